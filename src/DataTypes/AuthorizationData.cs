/*
 * Bundles an IdTokenType with its IdTokenInfoType; neither member is marked required.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class AuthorizationData
    {

       public IdTokenInfoType IdTokenInfo { get; set; }
       public IdTokenType IdToken { get; set; }
       

    }
}
