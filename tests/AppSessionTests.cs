using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void NewSessionStartsEmptyOnPageOne()
    {
        var cfg = new AppSettings();
        var session = new AppSession("c1", "first", cfg);

        Assert.Equal("c1", session.Code);
        Assert.Equal("first", session.Name);
        Assert.Same(cfg, session.Config);
        Assert.Equal(new[] { "", "", "" }, new[] { session.LastProcess, session.SearchKeyword, session.Category });
        Assert.Equal(new[] { 0, 0, 0 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });
        Assert.Equal(10, session.TargetLimit);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.NotSame(session.ListIds, session.ListIdsStr);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
    }

    [Fact]
    public void SetDataKeepsCallersListsAndMovesLastUpdate()
    {
        var session = new AppSession("c1", "first", new AppSettings());
        session.LastUpdate = default;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log>();

        session.SetData(results, logs);

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
    }
}
