/*
 * Checks that the EthereumConnection types from two aliased assemblies keep Gas and GasPrice
 * through a JSON round trip, using one shared dynamic helper.
 */
extern alias Part1;
extern alias Part2;
using Nethereum.Hex.HexTypes;
using Newtonsoft.Json;
using Xunit;

public class EthereumConnectionTests
{
    static void GasAndGasPriceSurviveJsonCopy(dynamic connection)
    {
        Assert.Null(connection.Gas);
        Assert.Null(connection.GasPrice);
        connection.Gas = new HexBigInteger(21000);
        connection.GasPrice = new HexBigInteger("0x3b9aca00");
        // Passing the runtime type makes deserialization rebuild the same connection class, not a
        // generic JSON object.
        dynamic copy = JsonConvert.DeserializeObject(JsonConvert.SerializeObject(connection), connection.GetType());
        Assert.Equal(21000, (int)copy.Gas.Value);
        Assert.Equal(1000000000, (int)copy.GasPrice.Value);
    }

    [Fact]
    public void Part1() => GasAndGasPriceSurviveJsonCopy(new Part1::SolidityProviderNamespace.EthereumConnection());

    [Fact]
    public void Part2() => GasAndGasPriceSurviveJsonCopy(new Part2::SolidityProviderNamespace.EthereumConnection());
}
