/*
 * Checks Result's verdict rules, the text and JSON views of its data, cloning, an XML round trip
 * through the base type, and change notification. Each test builds its own Result, so no test
 * depends on another's state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace Bots.TestBench.Model.Scripts.Tests
{
    public class ResultTests
    {
        [Fact]
        public void VerdictRules()
        {
            // A Result made without a verdict prints as empty, while a false verdict prints Not
            // passed.
            Assert.Equal("", new Result().ToString());
            Assert.Equal("Not passed", new Result(false).ToString());

            // Adding the shared ErrMsg._00000 keeps the verdict true and the list empty, because
            // that message means no error.
            var result = new Result(true).AddTestErrMsgs(ErrMsg._00000);
            Assert.Equal(true, result.Assert);
            Assert.Empty(result.ErrMsgs);
            Assert.Equal("Pass", result.ToString());

            // Any real message turns the verdict false, and the messages keep the order they were
            // added in. ToString then prints one message per line instead of Pass.
            var first = new ErrMsg("E10001", "too high");
            result.AddTestErrMsgs(first).AddTestErrMsgs(new ErrMsg("E20001", "too late"));
            Assert.Equal(false, result.Assert);
            Assert.Same(first, result.ErrMsgs[0]);
            Assert.Equal("too high" + Environment.NewLine + "too late", result.ToString());

            // Each SetConclusion call appends a line. Passing an ErrMsg also adds that message and
            // fails the verdict, and once there is a conclusion ToString prints it instead of the
            // messages.
            var concluded = new Result(true).SetConclusion("A").SetConclusion("B", first);
            Assert.Equal("A" + Environment.NewLine + "B", concluded.Conclusion);
            Assert.Equal(false, concluded.Assert);
            Assert.Equal(new[] { first }, concluded.ErrMsgs);
            Assert.Equal(concluded.Conclusion, concluded.ToString());
        }

        [Fact]
        public void DataAsTextAndJson()
        {
            Assert.Equal("7", new Result<ValueData>(true, new ValueData { Value = 7 }).GetDataString());

            // The empty TextData drops out of the text view but stays in the JSON array.
            var list = new Result<List<TextData>>(true, new List<TextData> { new TextData { Value = "a" }, new TextData { Value = "" }, new TextData { Value = "b" } });
            Assert.Equal("a" + Environment.NewLine + "b", list.GetDataString());
            Assert.Equal("[{\"Value\":\"a\"},{\"Value\":\"\"},{\"Value\":\"b\"}]", list.GetData());
        }

        [Fact]
        public void Clone_CarriesVerdictMessagesAndData()
        {
            var original = new Result<TextData>(true, new TextData { Value = "x" });
            original.SetConclusion("done", new ErrMsg("E10001", "bad"));

            // Clone keeps the derived type, and the data is the same object rather than a copy.
            var copy = Assert.IsType<Result<TextData>>(original.Clone());
            Assert.Equal(false, copy.Assert);
            Assert.Equal("done", copy.Conclusion);
            Assert.Equal(original.ErrMsgs, copy.ErrMsgs);
            Assert.Same(original.Data, copy.Data);
        }

        [Fact]
        public void Xml_RoundTripsDataAndMessages()
        {
            var result = new Result<List<DataBase>>(true, new List<DataBase> { new ValueData { Value = 2 }, new TextData { Value = "ok" } });
            result.AddTestErrMsgs(new ErrMsg("E30001", "noise"));

            // Serializing as the base Result still reads back a Result<List<DataBase>>, with each
            // item restored as its own type.
            var serializer = new XmlSerializer(typeof(Result));
            var writer = new StringWriter();
            serializer.Serialize(writer, result);
            var read = Assert.IsType<Result<List<DataBase>>>(serializer.Deserialize(new StringReader(writer.ToString())));

            Assert.Equal(false, read.Assert);
            Assert.Equal("2" + Environment.NewLine + "ok", read.GetDataString());
            Assert.Equal("noise", Assert.Single(read.ErrMsgs).ToString());
        }

        [Fact]
        public void PropertyChanged_NamesTheProperty()
        {
            var result = new Result();
            var names = new List<string>();
            // Setting Assert raises exactly one notification, and it carries the property name
            // Assert.
            result.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            result.Assert = true;

            Assert.Equal(new[] { "Assert" }, names);
        }
    }
}
