/*
 * Tests the two jobs of AppSession: starting a run's state and handing it results and logs.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void ConstructorKeepsIdentityAndStartsEmpty()
        {
            var cfg = new AppSettings();
            // Taken before construction, so the later check proves LastUpdate is stamped no
            // earlier than the session was made; the check uses >= because the clock may not
            // advance in between.
            var before = DateTime.UtcNow;
            var session = new AppSession("C1", "Run", cfg);

            Assert.Equal("C1", session.Code);
            Assert.Equal("Run", session.Name);
            // Same rather than Equal: the session must hold the very settings object passed in, so
            // later changes to cfg show through session.Cfg.
            Assert.Same(cfg, session.Cfg);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.True(session.LastUpdate >= before);
        }

        [Fact]
        public void SetDataKeepsCallerListsAndAllowsNull()
        {
            var session = new AppSession("C1", "Run", new AppSettings());
            var stamp = session.LastUpdate;
            var results = new List<Lead>();
            var logs = new List<Log>();

            session.SetData(results, logs);
            // Added after SetData, so Assert.Single below passes only if the session keeps the
            // caller's list rather than a copy.
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.True(session.LastUpdate >= stamp);

            // Null for both is accepted without throwing and stored as is, so any code reading
            // Results or Logs must allow null.
            session.SetData(null, null);
            Assert.Null(session.Results);
            Assert.Null(session.Logs);
        }
    }
}
