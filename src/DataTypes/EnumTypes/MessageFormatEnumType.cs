namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The format of a message's content.
    /// </summary>
    public enum MessageFormatEnumType
    {
        ASCII = 1,
        HTML = 2,
        URI = 3,
        UTF8 = 4,
    }
}
