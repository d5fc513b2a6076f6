/*
 * Request pairing a player's Facebook id with a highscore value.
 */
namespace ServerSharedCode.Highscores
{
    public class SetHighscoreRequestModel
    {
        public string FacebookId { get; set; }

        public int Highscore { get; set; }
    }
}
