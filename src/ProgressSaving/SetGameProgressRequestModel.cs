/*
 * Request pairing a Facebook id with game progress as raw bytes.
 */
namespace ServerSharedCode.ProgressSaving
{
    public class SetGameProgressRequestModel
    {
        public string FacebookId { get; set; }

        public byte[] GameProgress { get; set; }
    }
}
