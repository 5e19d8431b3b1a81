namespace RenneVik.Warehouse.Tests;

public class LocationExtensionTests
{
    [Fact]
    public void AddLocationDesc_sums_quantities_per_location()
    {
        var result = "[{\"id\":1,\"num\":2},{\"id\":2,\"num\":5}]".AddLocationDesc("[{\"id\":1,\"num\":3}]");

        Assert.Equal("[{\"id\":1,\"num\":5},{\"id\":2,\"num\":5}]", result);
    }
}
