/*
 * Names four VPN protocol kinds, numbered one to four; zero matches none.
 */
namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    public enum VPNEnumType
    {
        IKEv2 = 1,
        IPSec = 2,
        L2TP = 3,
        PPTP = 4,
    }
}
