/*
 * Checks how request models are written to JSON and how reply JSON is read back. RequestTests
 * serialize each request with ToJson and parse the text into a JObject, so assertions look values
 * up by their JSON key rather than by property name. ReplyTests deserialize literal reply JSON
 * with Json.NET and read the entries nested under etat.etat by index. The last tests pin
 * serializer and numeric-type behaviour that the other tests rely on without stating.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using IO.Swagger.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IO.Swagger.Tests {
    public class RequestTests {

        [Fact]
        public void SendToManyNumbersWritesEveryValueUnderItsWireName() {
            // Several keys differ from the property names. GmtZone becomes gmt_zone and DateEnvoi
            // becomes date_envoi, while NumAzur keeps camel case as numAzur. List properties
            // become JSON arrays, and the ToObject comparisons check element order as well as
            // content.
            var json = JObject.Parse(new SMSRequest {
                Keyid = "KEY", Sms = new List<string> { "hello", "bye" },
                Num = new List<string> { "33600000001", "33600000002" },
                GmtZone = "Europe/Paris", DateEnvoi = "2026-12-24 10:00:00", NumAzur = "1"
            }.ToJson());

            Assert.Equal("KEY", (string)json["keyid"]);
            Assert.Equal(new[] { "hello", "bye" }, json["sms"].ToObject<string[]>());
            Assert.Equal(new[] { "33600000001", "33600000002" }, json["num"].ToObject<string[]>());
            Assert.Equal("Europe/Paris", (string)json["gmt_zone"]);
            Assert.Equal("2026-12-24 10:00:00", (string)json["date_envoi"]);
            Assert.Equal("1", (string)json["numAzur"]);
        }

        [Fact]
        public void SendToOneNumberWritesPlainStrings() {
            var json = JObject.Parse(new SmsUniqueRequest {
                Keyid = "KEY", Sms = "hello", Num = "33600000001", Tracker = "t1"
            }.ToJson());

            // Asserting the token type first pins sms as a JSON string on the single-number
            // request, unlike the array that SMSRequest writes.
            Assert.Equal(JTokenType.String, json["sms"].Type);
            Assert.Equal("hello", (string)json["sms"]);
            Assert.Equal("33600000001", (string)json["num"]);
            Assert.Equal("t1", (string)json["tracker"]);
        }

        [Fact]
        public void ShortenLinkWritesKeyAndLink() {
            var json = JObject.Parse(new ShortlinkRequest { Keyid = "KEY", Shortlink = "https://example.org/a" }.ToJson());

            Assert.Equal("KEY", (string)json["keyid"]);
            Assert.Equal("https://example.org/a", (string)json["shortlink"]);
        }

        [Fact]
        public void AddSubaccountWritesItsFields() {
            var json = JObject.Parse(new SubaccountAddRequest {
                Keyid = "KEY", SubAccountEdit = "add", SubAccountLogin = "agent", SubAccountPassword = "secret"
            }.ToJson());

            Assert.Equal("add", (string)json["subAccountEdit"]);
            Assert.Equal("agent", (string)json["subAccountLogin"]);
            Assert.Equal("secret", (string)json["subAccountPassword"]);
        }

        [Fact]
        public void EditAddressBookWritesEachListUnderItsName() {
            // The numbered field lists map to lowercase keys, so Champ1 becomes champ1 and Champ27
            // becomes champ27. The test samples the first, the second and a high-numbered field.
            var json = JObject.Parse(new REPERTOIREmodifrequest {
                Keyid = "KEY", RepertoireId = "R1",
                Num = new List<string> { "33600000001", "33600000002" },
                Champ1 = new List<string> { "Ann", "Bob" },
                Champ2 = new List<string> { "Paris", "Lyon" },
                Champ27 = new List<string> { "x", "y" }
            }.ToJson());

            Assert.Equal(new[] { "33600000001", "33600000002" }, json["num"].ToObject<string[]>());
            Assert.Equal(new[] { "Ann", "Bob" }, json["champ1"].ToObject<string[]>());
            Assert.Equal(new[] { "Paris", "Lyon" }, json["champ2"].ToObject<string[]>());
            Assert.Equal(new[] { "x", "y" }, json["champ27"].ToObject<string[]>());
        }

        /// <summary>
        /// The two serializers disagree on the unset Sms member. DataContractJsonSerializer leaves
        /// it out, while ToJson writes it as an explicit null. Pinning both makes a change to the
        /// data-member attributes or the Json.NET settings show up here.
        /// </summary>
        [Fact]
        public void DataContractLeavesUnsetMembersOutWhileToJsonWritesNull() {
            var request = new SmsUniqueRequest { Keyid = "KEY", Num = "33600000001" };
            var stream = new MemoryStream();
            // ToArray copies the whole buffer whatever the stream position is, so the stream need
            // not be rewound after WriteObject before the bytes are decoded as UTF-8.
            new DataContractJsonSerializer(typeof(SmsUniqueRequest)).WriteObject(stream, request);
            var contract = JObject.Parse(Encoding.UTF8.GetString(stream.ToArray()));

            Assert.Equal("KEY", (string)contract["keyid"]);
            Assert.Equal("33600000001", (string)contract["num"]);
            Assert.False(contract.ContainsKey("sms"));

            var json = JObject.Parse(request.ToJson());
            Assert.True(json.ContainsKey("sms"));
            Assert.Equal(JTokenType.Null, json["sms"].Type);
        }
    }

    /// <summary>
    /// Each reply type wraps its status list twice: the top-level object's Etat property holds
    /// another object whose Etat property is the list of entries.
    /// </summary>
    public class ReplyTests {

        [Fact]
        public void ReadSendReply() {
            // There are two entries, with codes 200 and 204, and every field of both is checked.
            // The ToString check pins the layout: a class-name line, one indented Name: value line
            // per property in declared order, then a closing brace, each ending in a newline.
            var reply = JsonConvert.DeserializeObject<SMSReponse>(
                "{\"etat\":{\"etat\":[{\"code\":200,\"tel\":\"33600000001\",\"smslong\":\"1\",\"message\":\"OK\"},"
                + "{\"code\":204,\"tel\":\"33600000002\",\"smslong\":\"2\",\"message\":\"bad\"}]}}");

            var entries = reply.Etat.Etat;
            Assert.Equal(2, entries.Count);
            Assert.Equal(200, entries[0].Code);
            Assert.Equal("33600000001", entries[0].Tel);
            Assert.Equal("1", entries[0].Smslong);
            Assert.Equal("OK", entries[0].Message);
            Assert.Equal(204, entries[1].Code);
            Assert.Equal("33600000002", entries[1].Tel);
            Assert.Equal("2", entries[1].Smslong);
            Assert.Equal("bad", entries[1].Message);
            Assert.Equal("class SMSReponseEtatEtat {\n  Code: 200\n  Tel: 33600000001\n  Smslong: 1\n  Message: OK\n}\n",
                entries[0].ToString());
        }

        [Fact]
        public void ReadShortlinkReply() {
            // The shortlink reply's Code is compared with decimal literals such as 200m, so it is
            // a decimal, unlike the integer codes of the send and sub-account replies. An empty
            // shortlink string comes back as an empty string, not null.
            var entries = JsonConvert.DeserializeObject<ShortlinkResponse>(
                "{\"etat\":{\"etat\":[{\"code\":200,\"message\":\"OK\",\"shortlink\":\"https://s.example/a\"},"
                + "{\"code\":500,\"message\":\"bad\",\"shortlink\":\"\"}]}}").Etat.Etat;

            Assert.Equal(2, entries.Count);
            Assert.Equal(200m, entries[0].Code);
            Assert.Equal("OK", entries[0].Message);
            Assert.Equal("https://s.example/a", entries[0].Shortlink);
            Assert.Equal(500m, entries[1].Code);
            Assert.Equal("bad", entries[1].Message);
            Assert.Equal("", entries[1].Shortlink);
        }

        [Fact]
        public void ReadSubaccountReply() {
            var entries = JsonConvert.DeserializeObject<SubaccountAddResponse>(
                "{\"etat\":{\"etat\":[{\"code\":200,\"message\":\"added\"},{\"code\":409,\"message\":\"exists\"}]}}").Etat.Etat;

            Assert.Equal(2, entries.Count);
            Assert.Equal(200, entries[0].Code);
            Assert.Equal("added", entries[0].Message);
            Assert.Equal(409, entries[1].Code);
            Assert.Equal("exists", entries[1].Message);
            // Checking the second entry's text makes sure ToString reads the values from index 1
            // and not just from the first entry.
            Assert.Equal("class SubaccountAddResponseEtatEtat {\n  Code: 409\n  Message: exists\n}\n", entries[1].ToString());
        }

        [Fact]
        public void CodesFollowTheirTypes() {
            // An integer-typed code does not truncate 200.5; Json.NET throws a JsonReaderException
            // instead. When the code key is missing, the nullable Code stays null. The decimal
            // code of the shortlink reply keeps 200.5 exactly.
            Assert.Throws<JsonReaderException>(() =>
                JsonConvert.DeserializeObject<SMSReponse>("{\"etat\":{\"etat\":[{\"code\":200.5}]}}"));

            var noCode = JsonConvert.DeserializeObject<SMSReponse>("{\"etat\":{\"etat\":[{\"tel\":\"33600000001\"}]}}");
            Assert.Null(noCode.Etat.Etat[0].Code);

            var link = JsonConvert.DeserializeObject<ShortlinkResponse>("{\"etat\":{\"etat\":[{\"code\":200.5}]}}");
            Assert.Equal(200.5m, link.Etat.Etat[0].Code);
        }
    }
}
