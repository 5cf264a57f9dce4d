using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Top level of the reply to adding a sub-account. It nests etat inside etat, in the same way
    /// as the other replies.
    /// </summary>
    [DataContract]
    public class SubaccountAddResponse {

        /// <summary>
        /// Gets or Sets Etat
        /// </summary>
        [DataMember(Name="etat", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "etat")]
        public SubaccountAddResponseEtat Etat { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class SubaccountAddResponse {\n");
            // A nested Etat prints its own class block. A null Etat leaves only the label.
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
