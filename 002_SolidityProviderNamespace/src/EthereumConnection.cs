/*
 * Holds a Nethereum Web3 client plus gas and gas price values, stored as HexBigInteger, in a class
 * marked serializable.
 */
using System;
using Nethereum.Hex.HexTypes;
using Nethereum.Web3;
namespace SolidityProviderNamespace {
  [Serializable]
  public class EthereumConnection {
    /// <summary>
    /// Internal with no public property, so only code in this assembly can set or read the client.
    /// </summary>
    internal Web3 web3;
    internal HexBigInteger gas;
    public HexBigInteger Gas {
      get {
        return this.gas;
      }
      set {
        this.gas = value;
      }
    }
    internal HexBigInteger gasPrice;
    public HexBigInteger GasPrice {
      get {
        return this.gasPrice;
      }
      set {
        this.gasPrice = value;
      }
    }
  }
}
