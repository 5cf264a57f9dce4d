using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// One status line in the link-shortening reply. Code is a nullable decimal, so a reply with no
    /// code leaves it null rather than zero.
    /// </summary>
    [DataContract]
    public class ShortlinkResponseEtatEtat {

        /// <summary>
        /// Get or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "code")]
        public decimal? Code { get; set; }


        /// <summary>
        /// Get or Sets Message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }


        /// <summary>
        /// Get or Sets Shortlink
        /// </summary>
        [DataMember(Name="shortlink", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "shortlink")]
        public string Shortlink { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ShortlinkResponseEtatEtat {\n");
            // A null Code appends nothing, so the line shows only "Code: ". A value such as 200
            // prints in the current culture's decimal format.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Shortlink: ").Append(Shortlink).Append("\n");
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
