/*
 * Returns friends' highscore records plus the player's own position and highscore.
 */
using System.Collections.Generic;

namespace ServerSharedCode.Highscores
{
    public class GetFacebookFriendsHighscoresResponseModel
    {
        public List<HighscoreTableRecord> FriendsHighscores { get; set; }

        public int PlayerPosition { get; set; }

        public int PlayerHighscore { get; set; }
    }
}
