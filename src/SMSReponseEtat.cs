using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Middle layer of the send reply. It holds one SMSReponseEtatEtat for each entry the server
    /// returns.
    /// </summary>
    [DataContract]
    public class SMSReponseEtat {

        /// <summary>
        /// Gets or Sets Etat
        /// </summary>
        [DataMember(Name="etat", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "etat")]
        public List<SMSReponseEtatEtat> Etat { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class SMSReponseEtat {\n");
            // List ToString gives only the generic type name. Use ToJson to see the entries.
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
