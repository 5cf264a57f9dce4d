using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Middle layer of the link-shortening reply. It holds one status entry for each link.
    /// </summary>
    [DataContract]
    public class ShortlinkResponseEtat {

        /// <summary>
        /// Gets or Sets Etat
        /// </summary>
        [DataMember(Name="etat", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "etat")]
        public List<ShortlinkResponseEtatEtat> Etat { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ShortlinkResponseEtat {\n");
            // List ToString prints only the type name here. To see the entries, use ToJson.
            sb.Append("  Etat: ").Append(Etat).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
