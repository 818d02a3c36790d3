/*
 * Tests binding a seller profile from a marketplace's JSON into OlxUser with Newtonsoft.Json.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void BindsProfileWithImagesAndShowroom()
        {
            // The image id 3000000000 is above Int32.MaxValue (2147483647), so it binds only if id
            // is a 64-bit field; lowercase "pincode" reaches Pincode because Newtonsoft.Json
            // matches property names case-insensitively by default.
            var json = "{\"data\":{\"name\":\"Ana\",\"phone\":\"0812\",\"has_phone\":true," +
                "\"images\":[{\"id\":3000000000,\"url\":\"u\"}]," +
                "\"showroom_address\":{\"pincode\":\"40115\",\"city\":\"Bandung\"}}}";

            var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.Equal("Ana", data.name);
            Assert.Equal("0812", data.phone);
            Assert.True(data.has_phone);
            Assert.Equal(3000000000L, data.images[0].id);
            Assert.Equal("40115", data.showroom_address.Pincode);
        }

        [Fact]
        public void MissingImagesAndShowroomStayNull()
        {
            // Keys absent from the JSON leave images and showroom_address null rather than empty,
            // so readers must check them for null before use.
            var data = JsonConvert.DeserializeObject<OlxUser>("{\"data\":{\"name\":\"Ana\"}}").data;

            Assert.Null(data.images);
            Assert.Null(data.showroom_address);
        }
    }
}
