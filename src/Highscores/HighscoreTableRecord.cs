/*
 * One Facebook id and highscore pair, listed in friends highscore responses.
 */
namespace ServerSharedCode.Highscores
{
    public class HighscoreTableRecord
    {
        public string FacebookId { get; set; }

        public int Highscore { get; set; }
    }
}
