/*
 * Checks each high-score and progress-saving wire model in one theory case: sample JSON is read
 * into the model type and written back as identical text.
 */
using System;
using System.Text.Json;
using ServerSharedCode.Highscores;
using ServerSharedCode.ProgressSaving;
using Xunit;

namespace ServerSharedCode.Tests
{
    public class WireJsonTests
    {
        /// <summary>
        /// Each model reads the JSON text that the other side sends and writes the same text back.
        /// </summary>
        [Theory]
        [InlineData(typeof(SetHighscoreRequestModel), """{"FacebookId":"p1","Highscore":950}""")]
        [InlineData(typeof(SetHighscoreResponseModel), """{"SetValue":950}""")]
        [InlineData(typeof(GetFacebookFriendsHighscoresRequestModel), """{"FacebookId":"p1","Highscore":950,"FriendsIds":["f1","f2"]}""")]
        [InlineData(typeof(GetFacebookFriendsHighscoresResponseModel), """{"FriendsHighscores":[{"FacebookId":"f1","Highscore":1200},{"FacebookId":"p1","Highscore":950}],"PlayerPosition":2,"PlayerHighscore":950}""")]
        [InlineData(typeof(SetGameProgressRequestModel), """{"FacebookId":"p1","GameProgress":"AQID"}""")]
        [InlineData(typeof(SetGameProgressResponseModel), """{"IsSucceeded":true}""")]
        [InlineData(typeof(GetGameProgressRequestModel), """{"FacebookId":"p1"}""")]
        [InlineData(typeof(GetGameProgressResponseModel), """{"IsSucceeded":true,"GameProgress":"AQID"}""")]
        public void ModelMatchesWire(Type model, string json)
        {
            // Passing the Type picks the model from the InlineData row; the result is typed as
            // object.
            var value = JsonSerializer.Deserialize(json, model);

            // Serializing through the same type gives default compact output with no whitespace,
            // which the sample strings use. The string comparison therefore fails if a property is
            // renamed, dropped, reordered or extra, or if any value is written back in a different
            // form from the input.
            Assert.Equal(json, JsonSerializer.Serialize(value, model));
        }
    }
}
