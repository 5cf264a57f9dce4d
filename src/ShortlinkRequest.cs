using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Request body for shortening a link. It holds the key and the link as plain strings and does
    /// no check on either; a missing value is simply sent as null.
    /// </summary>
    [DataContract]
    public class ShortlinkRequest {

        /// <summary>cl&#xE9; SMSINTERACTIVE </summary>
        /// <value>cl&#xE9; SMSINTERACTIVE </value>
        [DataMember(Name="keyid", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "keyid")]
        public string Keyid { get; set; }

        /// <summary>
        /// Gets or Sets Shortlink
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
            sb.Append("class ShortlinkRequest {\n");
            // The key is printed in clear text, so anything that logs this output also logs the
            // key.
            sb.Append("  Keyid: ").Append(Keyid).Append("\n");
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
