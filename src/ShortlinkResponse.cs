using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Top level of the reply to a link-shortening request. The status list sits two levels down,
    /// under etat and then etat again, matching the nesting of the JSON reply.
    /// </summary>
    [DataContract]
    public class ShortlinkResponse {

        /// <summary>
        /// Gets or Sets Etat
        /// </summary>
        [DataMember(Name="etat", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "etat")]
        public ShortlinkResponseEtat Etat { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ShortlinkResponse {\n");
            // Etat is a nested object. Its own ToString writes a full "class ... {" block inside
            // this one.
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
