/*
 * Response whose only content is a flag for whether saving succeeded.
 */
namespace ServerSharedCode.ProgressSaving
{
    public class SetGameProgressResponseModel
    {
        public bool IsSucceeded { get; set; }
    }
}
