/*
 * Checks that a PluginConfigInfo whose m_Map holds several config subclasses survives a Newtonsoft
 * JSON round trip. Each value must come back as its own concrete class with its fields intact.
 */
using Dlugin;
using Newtonsoft.Json;
using Xunit;

namespace ObviLia.Tests
{
    public class PluginConfigInfoTests
    {
        [Fact]
        public void MapOfPluginInfosReadsBackAsTheConcreteClasses()
        {
            // TypeNameHandling.Auto writes a $type tag only where the runtime type differs from
            // the declared one, so the map values carry their subclass name. Without it, each
            // value would be read back as the declared base type.
            var settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
            var config = new PluginConfigInfo();
            config.m_Map["MAX"] = new MAXConfigInfo
            {
                SDKKey = "max-key",
                adsWeight = 3,
                iOSRewardedPlacementsWithEcpmFloor = new[] { new KVPair { key = "rv_main", value = "1.5" } },
            };
            config.m_Map["FaceBook"] = new FacebookConfigInfo { AppID = "fb-app" };
            config.m_Map["IronSource"] = new IronSourceConfigInfo { AndroidAppKey = "is-key", ExclusivehMaxAndroid = true };

            var json = JsonConvert.SerializeObject(config, settings);
            var read = JsonConvert.DeserializeObject<PluginConfigInfo>(json, settings);

            var max = Assert.IsType<MAXConfigInfo>(read.m_Map["MAX"]);
            // pluginName is never assigned in this test, so the value checked here must come from
            // MAXConfigInfo itself or from the serialized data.
            Assert.Equal("MAX", max.pluginName);
            Assert.Equal("max-key", max.SDKKey);
            Assert.Equal(3, max.adsWeight);
            Assert.Equal("rv_main", max.iOSRewardedPlacementsWithEcpmFloor[0].key);
            Assert.Equal("1.5", max.iOSRewardedPlacementsWithEcpmFloor[0].value);
            // An array left unset must still be null after the round trip, not an empty array.
            Assert.Null(max.AndroidRewardedPlacementsWithEcpmFloor);
            Assert.Equal("fb-app", Assert.IsType<FacebookConfigInfo>(read.m_Map["FaceBook"]).AppID);
            var ironSource = Assert.IsType<IronSourceConfigInfo>(read.m_Map["IronSource"]);
            Assert.Equal("is-key", ironSource.AndroidAppKey);
            Assert.True(ironSource.ExclusivehMaxAndroid);
        }
    }
}
