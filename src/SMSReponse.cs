using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Top level of the reply to a message send. Like the link-shortening reply, it nests etat
    /// inside etat.
    /// </summary>
    [DataContract]
    public class SMSReponse {

        /// <summary>
        /// Gets or Sets Etat
        /// </summary>
        [DataMember(Name="etat", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "etat")]
        public SMSReponseEtat Etat { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class SMSReponse {\n");
            // A null Etat prints as an empty line after the label.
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
