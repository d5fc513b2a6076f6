/*
 * Carries a player's Facebook id, highscore and list of friends' Facebook ids.
 */
using System.Collections.Generic;

namespace ServerSharedCode.Highscores
{
    public class GetFacebookFriendsHighscoresRequestModel
    {
        public string FacebookId { get; set; }

        public int Highscore { get; set; }

        public List<string> FriendsIds { get; set; }
    }
}
