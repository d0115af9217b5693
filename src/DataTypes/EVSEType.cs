using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// One EVSE, identified by Id, with an optional connector id.
    /// </summary>
    public class EVSEType 
    {
        /*
         * int id
         * Nullable int connectorID
         * */
        [Required]
        public int Id { get; set; }

        //null allowed
        public int? ConnectorId { get; set; }

    }
}
