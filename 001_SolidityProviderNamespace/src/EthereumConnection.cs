/*
 * Groups a Nethereum Web3 client with gas and gas price values; only the gas values are public,
 * the client stays assembly-internal.
 */
using System;
using Nethereum.Hex.HexTypes;
using Nethereum.Web3;

namespace SolidityProviderNamespace
{
    [Serializable]
    public class EthereumConnection
    {
        internal Web3 web3;
        internal HexBigInteger gas;
        internal HexBigInteger gasPrice;

        public HexBigInteger Gas { get => gas; set => gas = value; }
        public HexBigInteger GasPrice { get => gasPrice; set => gasPrice = value; }
    }
}
