/*
 * Empty reply type; serializing it yields an empty JSON object.
 */
namespace MIROREX.Packet20.Messages
{
    public class ReportChargingProfilesResponse
    {
    }
}
