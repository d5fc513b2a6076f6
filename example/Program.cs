/*
 * Builds a friends' high-score request and prints it as JSON, then parses a fixed sample response
 * and prints each friend's row followed by the player's position and high score. Both directions
 * use System.Text.Json with default options, so JSON keys must match the C# property names
 * exactly, case included.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using ServerSharedCode.Highscores;

namespace ServerSharedCode.Example
{
    /// <summary>
    /// A game client's side of the friends' high-score exchange.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            var request = new GetFacebookFriendsHighscoresRequestModel
            {
                FacebookId = "player",
                Highscore = 950,
                FriendsIds = new List<string> { "friend-1", "friend-2" }
            };
            Console.WriteLine(JsonSerializer.Serialize(request));

            // In this sample the rows run from highest score to lowest, and PlayerPosition 2
            // agrees with the player's row being second; deserializing does not check that
            // agreement.
            var json = """{"FriendsHighscores":[{"FacebookId":"friend-1","Highscore":1200},{"FacebookId":"player","Highscore":950},{"FacebookId":"friend-2","Highscore":700}],"PlayerPosition":2,"PlayerHighscore":950}""";
            var response = JsonSerializer.Deserialize<GetFacebookFriendsHighscoresResponseModel>(json);
            foreach (var row in response.FriendsHighscores)
            {
                Console.WriteLine($"{row.FacebookId}: {row.Highscore}");
            }
            Console.WriteLine($"Position {response.PlayerPosition}, high score {response.PlayerHighscore}");
        }
    }
}
