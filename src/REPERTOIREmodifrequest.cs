/*
 * Defines the request body for an operation on a repertoire, addressed by key and repertoire id,
 * that carries one list of numbers and 27 parallel string lists. Both the DataContractSerializer
 * (through the DataMember names) and Json.NET (through the JsonProperty names) map each property
 * to the same lower-case or camel-case wire name. ToString builds a readable dump for logs or
 * debugging, and ToJson produces the indented JSON text. The object holds no state beyond its
 * properties and needs no call order; callers set the properties and then serialize.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// DataContract makes serialization opt-in for the DataContractSerializer, so only members
    /// marked DataMember are written; any new property needs its own DataMember and JsonProperty
    /// attributes to reach the wire under a stable name.
    /// </summary>
    [DataContract]
    public class REPERTOIREmodifrequest {

        /// <summary>cl&#xE9; SMSINTERACTIVE </summary>
        /// <value>cl&#xE9; SMSINTERACTIVE </value>
        [DataMember(Name="keyid", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "keyid")]
        public string Keyid { get; set; }

        /// <summary>
        /// Gets or Sets RepertoireEdit
        /// </summary>
        [DataMember(Name="repertoireEdit", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "repertoireEdit")]
        public string RepertoireEdit { get; set; }

        /// <summary>
        /// Gets or Sets RepertoireId
        /// </summary>
        [DataMember(Name="repertoireId", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "repertoireId")]
        public string RepertoireId { get; set; }

        /// <summary>
        /// Gets or Sets Num
        /// </summary>
        [DataMember(Name="num", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "num")]
        public List<string> Num { get; set; }

        /// <summary>CHAMP1</summary>
        /// <value>CHAMP1</value>
        [DataMember(Name="champ1", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ1")]
        public List<string> Champ1 { get; set; }

        /// <summary>CHAMP2</summary>
        /// <value>CHAMP2</value>
        [DataMember(Name="champ2", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ2")]
        public List<string> Champ2 { get; set; }

        /// <summary>CHAMP3</summary>
        /// <value>CHAMP3</value>
        [DataMember(Name="champ3", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ3")]
        public List<string> Champ3 { get; set; }

        /// <summary>CHAMP4</summary>
        /// <value>CHAMP4</value>
        [DataMember(Name="champ4", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ4")]
        public List<string> Champ4 { get; set; }

        /// <summary>CHAMP5</summary>
        /// <value>CHAMP5</value>
        [DataMember(Name="champ5", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ5")]
        public List<string> Champ5 { get; set; }

        /// <summary>CHAMP6</summary>
        /// <value>CHAMP6</value>
        [DataMember(Name="champ6", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ6")]
        public List<string> Champ6 { get; set; }

        /// <summary>CHAMP7</summary>
        /// <value>CHAMP7</value>
        [DataMember(Name="champ7", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ7")]
        public List<string> Champ7 { get; set; }

        /// <summary>CHAMP8</summary>
        /// <value>CHAMP8</value>
        [DataMember(Name="champ8", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ8")]
        public List<string> Champ8 { get; set; }

        /// <summary>CHAMP9</summary>
        /// <value>CHAMP9</value>
        [DataMember(Name="champ9", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ9")]
        public List<string> Champ9 { get; set; }

        /// <summary>CHAMP10</summary>
        /// <value>CHAMP10</value>
        [DataMember(Name="champ10", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ10")]
        public List<string> Champ10 { get; set; }

        /// <summary>CHAMP11</summary>
        /// <value>CHAMP11</value>
        [DataMember(Name="champ11", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ11")]
        public List<string> Champ11 { get; set; }

        /// <summary>CHAMP12</summary>
        /// <value>CHAMP12</value>
        [DataMember(Name="champ12", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ12")]
        public List<string> Champ12 { get; set; }

        /// <summary>CHAMP13</summary>
        /// <value>CHAMP13</value>
        [DataMember(Name="champ13", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ13")]
        public List<string> Champ13 { get; set; }

        /// <summary>CHAMP14</summary>
        /// <value>CHAMP14</value>
        [DataMember(Name="champ14", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ14")]
        public List<string> Champ14 { get; set; }

        /// <summary>CHAMP15</summary>
        /// <value>CHAMP15</value>
        [DataMember(Name="champ15", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ15")]
        public List<string> Champ15 { get; set; }

        /// <summary>CHAMP16</summary>
        /// <value>CHAMP16</value>
        [DataMember(Name="champ16", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ16")]
        public List<string> Champ16 { get; set; }

        /// <summary>CHAMP17</summary>
        /// <value>CHAMP17</value>
        [DataMember(Name="champ17", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ17")]
        public List<string> Champ17 { get; set; }

        /// <summary>CHAMP18</summary>
        /// <value>CHAMP18</value>
        [DataMember(Name="champ18", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ18")]
        public List<string> Champ18 { get; set; }

        /// <summary>CHAMP19</summary>
        /// <value>CHAMP19</value>
        [DataMember(Name="champ19", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ19")]
        public List<string> Champ19 { get; set; }

        /// <summary>CHAMP20</summary>
        /// <value>CHAMP20</value>
        [DataMember(Name="champ20", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ20")]
        public List<string> Champ20 { get; set; }

        /// <summary>CHAMP21</summary>
        /// <value>CHAMP21</value>
        [DataMember(Name="champ21", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ21")]
        public List<string> Champ21 { get; set; }

        /// <summary>CHAMP22</summary>
        /// <value>CHAMP22</value>
        [DataMember(Name="champ22", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ22")]
        public List<string> Champ22 { get; set; }

        /// <summary>CHAMP23</summary>
        /// <value>CHAMP23</value>
        [DataMember(Name="champ23", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ23")]
        public List<string> Champ23 { get; set; }

        /// <summary>CHAMP24</summary>
        /// <value>CHAMP24</value>
        [DataMember(Name="champ24", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ24")]
        public List<string> Champ24 { get; set; }

        /// <summary>CHAMP25</summary>
        /// <value>CHAMP25</value>
        [DataMember(Name="champ25", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ25")]
        public List<string> Champ25 { get; set; }

        /// <summary>CHAMP26</summary>
        /// <value>CHAMP26</value>
        [DataMember(Name="champ26", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ26")]
        public List<string> Champ26 { get; set; }

        /// <summary>CHAMP27</summary>
        /// <value>CHAMP27</value>
        [DataMember(Name="champ27", EmitDefaultValue=false)]
        [JsonProperty(PropertyName = "champ27")]
        public List<string> Champ27 { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line dump that starts with a "class REPERTOIREmodifrequest {" header,
            // has one indented "Name: value" line per property in declaration order, and ends with
            // a closing brace.
            var sb = new StringBuilder();
            sb.Append("class REPERTOIREmodifrequest {\n");
            // A string property that is null appends nothing, so an unset Keyid shows as "  Keyid:
            // " with nothing after the colon.
            sb.Append("  Keyid: ").Append(Keyid).Append("\n");
            sb.Append("  RepertoireEdit: ").Append(RepertoireEdit).Append("\n");
            sb.Append("  RepertoireId: ").Append(RepertoireId).Append("\n");
            // Append(object) calls the list's own ToString, so a set Num prints its type name and
            // not its elements; for example, ["a","b"] appears as
            // System.Collections.Generic.List`1[System.String], and a null list prints as an empty
            // value.
            sb.Append("  Num: ").Append(Num).Append("\n");
            // Champ1 through Champ27 follow the same rule as Num: each line shows only whether the
            // list is set, not what it holds, so reading the element values needs ToJson instead.
            sb.Append("  Champ1: ").Append(Champ1).Append("\n");
            sb.Append("  Champ2: ").Append(Champ2).Append("\n");
            sb.Append("  Champ3: ").Append(Champ3).Append("\n");
            sb.Append("  Champ4: ").Append(Champ4).Append("\n");
            sb.Append("  Champ5: ").Append(Champ5).Append("\n");
            sb.Append("  Champ6: ").Append(Champ6).Append("\n");
            sb.Append("  Champ7: ").Append(Champ7).Append("\n");
            sb.Append("  Champ8: ").Append(Champ8).Append("\n");
            sb.Append("  Champ9: ").Append(Champ9).Append("\n");
            // The labels are written by hand, so renaming or adding a property also means adding
            // or editing a line here; nothing keeps this list in step with the declarations above.
            sb.Append("  Champ10: ").Append(Champ10).Append("\n");
            sb.Append("  Champ11: ").Append(Champ11).Append("\n");
            sb.Append("  Champ12: ").Append(Champ12).Append("\n");
            sb.Append("  Champ13: ").Append(Champ13).Append("\n");
            sb.Append("  Champ14: ").Append(Champ14).Append("\n");
            sb.Append("  Champ15: ").Append(Champ15).Append("\n");
            sb.Append("  Champ16: ").Append(Champ16).Append("\n");
            sb.Append("  Champ17: ").Append(Champ17).Append("\n");
            sb.Append("  Champ18: ").Append(Champ18).Append("\n");
            // The order of these lines matches the declaration order, which keeps the dump easy to
            // compare with the class definition.
            sb.Append("  Champ19: ").Append(Champ19).Append("\n");
            sb.Append("  Champ20: ").Append(Champ20).Append("\n");
            sb.Append("  Champ21: ").Append(Champ21).Append("\n");
            sb.Append("  Champ22: ").Append(Champ22).Append("\n");
            sb.Append("  Champ23: ").Append(Champ23).Append("\n");
            sb.Append("  Champ24: ").Append(Champ24).Append("\n");
            sb.Append("  Champ25: ").Append(Champ25).Append("\n");
            sb.Append("  Champ26: ").Append(Champ26).Append("\n");
            // Champ27 is the last property, and a new field declared after it would need its line
            // added before the closing brace below.
            sb.Append("  Champ27: ").Append(Champ27).Append("\n");
            // The closing brace and the trailing newline end the block, so several dumps joined
            // together still start each on a new line.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes the object as indented JSON under the JsonProperty names, and each
            // List property becomes a JSON array of strings, so this shows the element values that
            // ToString does not.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
