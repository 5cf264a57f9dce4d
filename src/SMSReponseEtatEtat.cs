using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Result for one recipient. Code is an int?, so a reply whose code has a fraction or does not
    /// fit in Int32 fails to deserialize, while a missing code stays null.
    /// </summary>
    [DataContract]
    public class SMSReponseEtatEtat {

        /// <summary>
        /// Get or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "code")]
        public int? Code { get; set; }


        /// <summary>
        /// Get or Sets Tel
        /// </summary>
        [DataMember(Name="tel", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "tel")]
        public string Tel { get; set; }


        /// <summary>
        /// Get or Sets Smslong
        /// </summary>
        [DataMember(Name="smslong", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "smslong")]
        public string Smslong { get; set; }


        /// <summary>
        /// Get or Sets Message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class SMSReponseEtatEtat {\n");
            // A null Code appends nothing.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Tel: ").Append(Tel).Append("\n");
            sb.Append("  Smslong: ").Append(Smslong).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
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
