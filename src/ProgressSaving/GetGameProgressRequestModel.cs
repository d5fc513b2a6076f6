/*
 * Request naming, by Facebook id alone, whose game progress to fetch.
 */
namespace ServerSharedCode.ProgressSaving
{
    public class GetGameProgressRequestModel
    {
        public string FacebookId { get; set; }
    }
}
