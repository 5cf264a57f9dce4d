using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// Request body for sending to many recipients. Sms, Num and Tracker are lists, while
    /// SmsUniqueRequest uses single strings with the same JSON names, so the same "sms" key carries
    /// an array here and a scalar there.
    /// </summary>
    [DataContract]
    public class SMSRequest {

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
        public List<string> Sms { get; set; }

        /// <summary>
        /// Gets or Sets Num
        /// </summary>
        [DataMember(Name="num", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "num")]
        public List<string> Num { get; set; }

        /// <summary>
        /// Gets or Sets RepertoireId
        /// </summary>
        [DataMember(Name="repertoireId", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "repertoireId")]
        public string RepertoireId { get; set; }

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
        public List<string> Tracker { get; set; }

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
            sb.Append("class SMSRequest {\n");
            sb.Append("  Keyid: ").Append(Keyid).Append("\n");
            sb.Append("  GmtZone: ").Append(GmtZone).Append("\n");
            // DateEnvoi and GmtZone are plain strings that are passed through without parsing. Any
            // date format is sent as it is.
            sb.Append("  DateEnvoi: ").Append(DateEnvoi).Append("\n");
            // The lists Sms, Num and Tracker print as their type name, not as their contents.
            sb.Append("  Sms: ").Append(Sms).Append("\n");
            sb.Append("  Num: ").Append(Num).Append("\n");
            sb.Append("  RepertoireId: ").Append(RepertoireId).Append("\n");
            sb.Append("  Emetteur: ").Append(Emetteur).Append("\n");
            sb.Append("  Tracker: ").Append(Tracker).Append("\n");
            sb.Append("  Smslong: ").Append(Smslong).Append("\n");
            // Smslong, Nostop, NumAzur and Ucs2 are strings, not bools. Whatever text is set goes
            // out unchanged.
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
