/*
 * Response carrying a single integer, SetValue, back to the caller.
 */
namespace ServerSharedCode.Highscores
{
    public class SetHighscoreResponseModel
    {
        public int SetValue { get; set; }
    }
}
