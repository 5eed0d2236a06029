/*
 * Tests the launcher's JSON serializer through ISerializer with a small two-property type: a full
 * round trip, and DeserializeOn filling an existing object.
 */
using MHLab.Patch.Core.Serializing;
using Xunit;

namespace MHLab.Patch.Launcher.Wpf.Tests
{
    public class JsonSerializerTests
    {
        public class BuildInfo : IJsonSerializable
        {
            public string Version { get; set; }
            public long Size { get; set; }
        }

        [Fact]
        public void RoundTripsAnObject()
        {
            ISerializer serializer = new Serializing.JsonSerializer();

            string json = serializer.Serialize(new BuildInfo { Version = "1.0.4", Size = 42 });
            BuildInfo back = serializer.Deserialize<BuildInfo>(json);

            Assert.Equal("1.0.4", back.Version);
            Assert.Equal(42, back.Size);
        }

        [Fact]
        public void DeserializeOnFillsTheGivenInstance()
        {
            ISerializer serializer = new Serializing.JsonSerializer();
            var target = new BuildInfo { Version = "1.0.4", Size = 42 };

            // The JSON names only Version, so Size must keep 42 and the very same instance must
            // come back, which is how DeserializeOn differs from Deserialize.
            BuildInfo result = serializer.DeserializeOn(target, "{\"Version\":\"2.0.0\"}");

            Assert.Same(target, result);
            Assert.Equal("2.0.0", target.Version);
            Assert.Equal(42, target.Size);
        }
    }
}
