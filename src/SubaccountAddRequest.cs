using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Request body for adding a sub-account. The login and password are plain strings that go into
    /// the body as they are.
    /// </summary>
    [DataContract]
    public class SubaccountAddRequest {

        /// <summary>cl&#xE9; SMSINTERACTIVE </summary>
        /// <value>cl&#xE9; SMSINTERACTIVE </value>
        [DataMember(Name="keyid", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "keyid")]
        public string Keyid { get; set; }

        /// <summary>
        /// Gets or Sets SubAccountEdit
        /// </summary>
        [DataMember(Name="subAccountEdit", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "subAccountEdit")]
        public string SubAccountEdit { get; set; }

        /// <summary>
        /// Gets or Sets SubAccountLogin
        /// </summary>
        [DataMember(Name="subAccountLogin", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "subAccountLogin")]
        public string SubAccountLogin { get; set; }

        /// <summary>
        /// Gets or Sets SubAccountPassword
        /// </summary>
        [DataMember(Name="subAccountPassword", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "subAccountPassword")]
        public string SubAccountPassword { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class SubaccountAddRequest {\n");
            sb.Append("  Keyid: ").Append(Keyid).Append("\n");
            sb.Append("  SubAccountEdit: ").Append(SubAccountEdit).Append("\n");
            sb.Append("  SubAccountLogin: ").Append(SubAccountLogin).Append("\n");
            // The password is printed in clear text. Any log of this output or of ToJson will
            // contain it.
            sb.Append("  SubAccountPassword: ").Append(SubAccountPassword).Append("\n");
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
