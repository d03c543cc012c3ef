using System.Reflection;
using Obsalin;
using Obsalin.Shared;
using Xunit;

public class FrmIndonetworkCoIdTests
{
    [Fact]
    public void UnknownCategoryGivesNoId()
    {
        using var form = new FrmIndonetworkCoId();
        var getCategoryId = typeof(FrmIndonetworkCoId).GetMethod("GetCategoryId", BindingFlags.NonPublic | BindingFlags.Instance);

        Assert.Equal("", getCategoryId.Invoke(form, new object[] { "no such category" }));
    }

    [Fact]
    public void CategoryHashIsFnv1a()
    {
        Assert.Equal(2166136261u, Fnv1aStringHasher.ComputeStringHash(""));
        Assert.Equal(0xE40C292Cu, Fnv1aStringHasher.ComputeStringHash("a"));
        Assert.Equal(0xBF9CF968u, Fnv1aStringHasher.ComputeStringHash("foobar"));
    }
}
