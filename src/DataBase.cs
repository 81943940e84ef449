using System.Xml.Serialization;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// テストデータの基底クラス. XmlSerializer can only read or write a derived type listed here.
    /// </summary>
    [XmlInclude(typeof(BooleanData))]
    [XmlInclude(typeof(TextData))]
    [XmlInclude(typeof(ValueData))]
    [XmlInclude(typeof(DateTimeData))]
    [XmlInclude(typeof(ValueDataWithDateTime))]
    [XmlInclude(typeof(ListValueData))]
    public abstract class DataBase
    {
    }
}
