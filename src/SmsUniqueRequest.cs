using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Request body for sending to a single recipient. The fields are the same as SMSRequest minus
    /// RepertoireId, and Sms, Num and Tracker are single strings. Unset fields are left out of the
    /// output because of EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class SmsUniqueRequest {

        /// <summary>cl&#xE9; SMSINTERACTIVE </summary>
        /// <value>cl&#xE9; SMSINTERACTIVE </value>
        [DataMember(Name="keyid", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "keyid")]
        public string Keyid { get; set; }

        /// <summary>
        /// Gets or Sets GmtZone
        /// </summary>
        [DataMember(Name="gmt_zone", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "gmt_zone")]
        public string GmtZone { get; set; }

        /// <summary>
        /// Gets or Sets DateEnvoi
        /// </summary>
        [DataMember(Name="date_envoi", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "date_envoi")]
        public string DateEnvoi { get; set; }

        /// <summary>
        /// Gets or Sets Sms
        /// </summary>
        [DataMember(Name="sms", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "sms")]
        public string Sms { get; set; }

        /// <summary>
        /// Gets or Sets Num
        /// </summary>
        [DataMember(Name="num", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "num")]
        public string Num { get; set; }

        /// <summary>
        /// Gets or Sets Emetteur
        /// </summary>
        [DataMember(Name="emetteur", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "emetteur")]
        public string Emetteur { get; set; }

        /// <summary>
        /// Gets or Sets Tracker
        /// </summary>
        [DataMember(Name="tracker", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "tracker")]
        public string Tracker { get; set; }

        /// <summary>
        /// Gets or Sets Smslong
        /// </summary>
        [DataMember(Name="smslong", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "smslong")]
        public string Smslong { get; set; }

        /// <summary>
        /// Gets or Sets Nostop
        /// </summary>
        [DataMember(Name="nostop", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "nostop")]
        public string Nostop { get; set; }

        /// <summary>
        /// Gets or Sets NumAzur
        /// </summary>
        [DataMember(Name="numAzur", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "numAzur")]
        public string NumAzur { get; set; }

        /// <summary>
        /// Gets or Sets Ucs2
        /// </summary>
        [DataMember(Name="ucs2", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "ucs2")]
        public string Ucs2 { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class SmsUniqueRequest {\n");
            // Keyid is printed in clear text.
            sb.Append("  Keyid: ").Append(Keyid).Append("\n");
            sb.Append("  GmtZone: ").Append(GmtZone).Append("\n");
            // DateEnvoi is sent exactly as the caller set it. This code checks no format.
            sb.Append("  DateEnvoi: ").Append(DateEnvoi).Append("\n");
            sb.Append("  Sms: ").Append(Sms).Append("\n");
            sb.Append("  Num: ").Append(Num).Append("\n");
            sb.Append("  Emetteur: ").Append(Emetteur).Append("\n");
            sb.Append("  Tracker: ").Append(Tracker).Append("\n");
            sb.Append("  Smslong: ").Append(Smslong).Append("\n");
            sb.Append("  Nostop: ").Append(Nostop).Append("\n");
            sb.Append("  NumAzur: ").Append(NumAzur).Append("\n");
            sb.Append("  Ucs2: ").Append(Ucs2).Append("\n");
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
