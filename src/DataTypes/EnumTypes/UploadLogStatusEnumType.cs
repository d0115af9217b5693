/*
 * Lists the states a log upload can report, numbered from one so that zero names no state.
 */
namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    public enum UploadLogStatusEnumType
    {
        BadMessage = 1,
        Idle = 2,
        NotSupportedOperation = 3,
        PermissionDenied = 4,
        Uploaded = 5,
        UploadFailure = 6,
        Uploading = 7,
    }
}
