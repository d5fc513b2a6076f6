/*
 * Response with a success flag and game progress as raw bytes.
 */
namespace ServerSharedCode.ProgressSaving
{
    public class GetGameProgressResponseModel
    {
        public bool IsSucceeded { get; set; }

        public byte[] GameProgress { get; set; }
    }
}
