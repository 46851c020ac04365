/*
 * xUnit tests check that the main form opens as a FrmWithCallBack, that AppSettings and AppSession
 * start with fixed defaults, and that OlxUser reads from JSON. Each test builds its own objects,
 * so no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class JobTests
    {
        [Fact]
        public void WindowOpens()
        {
            using (var form = new FrmExpatriatesComSudan())
            {
                // Show makes the form visible; the using block disposes it after Close.
                form.Show();
                Assert.True(form.Visible);
                Assert.IsAssignableFrom<FrmWithCallBack>(form);
                form.Close();
            }
        }

        [Fact]
        public void DefaultSettings()
        {
            var cfg = new AppSettings();
            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // The six intervals are compared in order as list, next page and detail pairs, each
            // pair running from 1 to 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
                cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        }

        [Fact]
        public void SessionStartsAndKeepsGivenLists()
        {
            var cfg = new AppSettings();
            var session = new AppSession("code", "name", cfg);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            // One assertion covers all four flags, so it fails if any one is true.
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // The session must hold the same settings instance it was given, not a copy.
            Assert.Same(cfg, session.Cfg);

            DateTime before = session.LastUpdate;
            var results = new List<Lead>();
            session.SetData(results, new List<Log>());
            // Adding to the list after SetData must show up in Results, so SetData keeps the given
            // list itself.
            results.Add(new Lead());
            Assert.Single(session.Results);
            // Uses >= because the clock may not move between the two reads.
            Assert.True(session.LastUpdate >= before);
        }

        [Fact]
        public void OlxUserReadsFromJson()
        {
            const string json = "{\"data\":{\"id\":42,\"name\":\"Ali\",\"phone\":\"+249912345678\",\"has_phone\":true,"
                + "\"is_business\":false,\"lang\":\"en\",\"images\":[{\"url\":\"a\"},{\"url\":\"b\"}],"
                + "\"showroom_address\":{\"city\":\"Khartoum\"}}}";
            // Json.NET matches keys to members by name, such as has_phone and showroom_address.
            OlxUser user = JsonConvert.DeserializeObject<OlxUser>(json);
            Assert.Equal(42, user.data.id);
            Assert.Equal("Ali", user.data.name);
            Assert.Equal("+249912345678", user.data.phone);
            Assert.True(user.data.has_phone);
            // The two image objects in the JSON give an array length of 2.
            Assert.Equal(2, user.data.images.Length);
            Assert.NotNull(user.data.showroom_address);
        }
    }
}
