/*
 * Declares nothing, so it serializes as an empty JSON object.
 */
namespace MIROREX.Packet20.Messages
{
    public class NotifyReportResponse
    {
    }
}
