using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class IndonetworkUserTests
{
    [Fact]
    public void UserBodyFillsTheModel()
    {
        var body = "{\"data\":{\"id\":7,\"name\":\"Toko Maju\",\"lang\":\"id\",\"phone\":\"0812000111\",\"has_phone\":true,\"is_business\":true,\"images\":[{},{}],\"showroom_address\":{}}}";

        var data = JsonConvert.DeserializeObject<IndonetworkUser>(body).Data;

        Assert.Equal(7, data.Id);
        Assert.Equal("Toko Maju", data.Name);
        Assert.Equal("id", data.Language);
        Assert.Equal("0812000111", data.phone);
        Assert.True(data.has_phone);
        Assert.True(data.is_business);
        Assert.Equal(2, data.images.Length);
        Assert.NotNull(data.showroom_address);
    }
}
