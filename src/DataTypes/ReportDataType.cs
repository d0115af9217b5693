/*
 * Reports one component variable with its attribute list and optional characteristics.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ReportDataType

    {
        /*
         * Component
         * Variabl
         * VariableCharacterstics
         * VariableAttribute
         *(0...4)
         * */
        [Required]
        public ComponentType Component { get; set; }
        /// <summary>
        /// Lower-case property name, so it is written as variable unless the serializer settings
        /// apply a naming strategy.
        /// </summary>
        [Required]
        public VariableType variable { get; set; }
        /// <summary>
        /// Required rejects a null list but accepts an empty one.
        /// </summary>
        [Required]
        public List<VariableAttributeType> VariableAttribute { get; set; }

        public VariableCharacteristicsType VariableCharacteristics { get; set; }

    }


}
