/*
 * Has no members, so Newtonsoft serializes it as an empty object.
 */
using MIROREX.Packet20.Messages;

namespace MIROREX.Packet20.Messages
{
    public class ReservationStatusUpdateResponse
    {
    }
}
