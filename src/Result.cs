/*
 * Holds the outcome of one script run: a three-state Assert verdict (null not judged, true pass,
 * false fail), a completion flag, a conclusion text and a list of error messages. Result<T> adds a
 * typed Data payload. The mutators return the same instance, so calls can be chained, as in new
 * Result(true).SetConclusion(text, err).Completed(). ToString turns this state into display text,
 * and GetData and GetDataString render the payload as JSON or as plain lines.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using Bots.TestBench.MVVM.Windows.Mvvm;
using Bots.TestBench.Metro.Resources;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// The XmlInclude list names each closed Result&lt;T&gt; the XmlSerializer can accept where a
    /// Result is declared; a Result&lt;T&gt; whose T is not listed here is rejected when serialized
    /// through the Result type.
    /// </summary>
    [Serializable]
    [XmlRoot("Result")]
    [XmlInclude(typeof(Result<int>))]
    [XmlInclude(typeof(Result<double>))]
    [XmlInclude(typeof(Result<float>))]
    [XmlInclude(typeof(Result<DataBase>))]
    [XmlInclude(typeof(Result<BooleanData>))]
    [XmlInclude(typeof(Result<TextData>))]
    [XmlInclude(typeof(Result<ValueData>))]
    [XmlInclude(typeof(Result<DateTimeData>))]
    [XmlInclude(typeof(Result<ValueDataWithDateTime>))]
    [XmlInclude(typeof(Result<ListValueData>))]
    [XmlInclude(typeof(Result<List<DataBase>>))]
    [XmlInclude(typeof(Result<List<BooleanData>>))]
    [XmlInclude(typeof(Result<List<TextData>>))]
    [XmlInclude(typeof(Result<List<ValueData>>))]
    [XmlInclude(typeof(Result<List<DateTimeData>>))]
    public class Result : SimpleViewModel
    {
        private bool? _IsCompleted;
        public bool? IsCompleted {
            get { return this._IsCompleted; }
            set { SetPropertyValue<bool?>(ref _IsCompleted, value, () => IsCompleted); }
        }

        /// <summary>
        /// AddTestErrMsgs forces this to false, and ToString chooses its fallback text from this
        /// value.
        /// </summary>
        private bool? _Assert;
        public bool? Assert
        {
            get { return this._Assert; }
            set { SetPropertyValue<bool?>(ref _Assert, value, () => Assert); }
        }

        /// <summary>
        /// SetConclusion adds each new conclusion as a new line. When this is non-empty it
        /// overrides all other text in ToString.
        /// </summary>
        private string _Conclusion;
        /// <summary>
        /// テストの結束の判定の理由
        /// </summary>
        public string Conclusion
        {
            get { return this._Conclusion; }
            set { SetPropertyValue<string>(ref _Conclusion, value, () => Conclusion); }
        }

        /// <summary>
        /// Starts as an empty list, so AddTestErrMsgs and Clone can add to it without creating one.
        /// </summary>
        private List<ErrMsg> _ErrMsgs = new List<ErrMsg>();

        /// <summary>
        /// エラーメッセージの配列リスト
        /// </summary>
        public List<ErrMsg> ErrMsgs
        {
            get { return this._ErrMsgs; }
            set { SetPropertyValue<List<ErrMsg>>(ref _ErrMsgs, value, () => ErrMsgs); }
        }

        /// <summary>
        /// new Result() binds here rather than to the optional-parameter constructor, so Assert
        /// stays null.
        /// </summary>
        public Result()
            : base()
        {
        }

        /// <summary>
        /// Only an explicit argument reaches this constructor; Result(false) starts as failed with
        /// no messages.
        /// </summary>
        public Result(bool assert = true)
            : this()
        {
            this.Assert = assert;
        }

        /// <summary>
        /// Resets the messages and the conclusion but leaves Assert and IsCompleted as they are, so
        /// a failed verdict survives the clear.
        /// </summary>
        public Result Clear()
        {
            this.ErrMsgs.Clear();
            this.Conclusion = string.Empty;
            return this;
        }

        public Result ClearTestErrMsgs()
        {
            this.ErrMsgs.Clear();

            return this;
        }

        public Result ClearConclusion()
        {
            this.Conclusion = string.Empty;
            return this;
        }

        /// <summary>
        /// Any message other than ErrMsg._00000 marks the result failed and is recorded, including
        /// repeats; _00000 is skipped.
        /// </summary>
        public Result AddTestErrMsgs(ErrMsg errMsg)
        {
            if (errMsg != ErrMsg._00000)
            {
                // Assertプロパティ値にFalseにセットする
                this.Assert = false;

                // エラーメッセージリストに対象のエラーメッセージを追加する
                this.ErrMsgs.Add(errMsg);
            }

            return this;
        }

        /// <summary>
        /// Appends rather than overwrites: with Conclusion "A", SetConclusion("B") leaves "A" and
        /// "B" on separate lines joined by Environment.NewLine.
        /// </summary>
        public Result SetConclusion(string conclusion)
        {
            if (string.IsNullOrEmpty(this.Conclusion))
            {
                this.Conclusion = conclusion;
            }
            else
            {
                this.Conclusion = this.Conclusion + Environment.NewLine + conclusion;
            }

            return this;
        }

        /// <summary>
        /// Appends in the same way as the one-argument form, after first passing the message to
        /// AddTestErrMsgs, so a real error also sets Assert to false.
        /// </summary>
        public Result SetConclusion(string conclusion, ErrMsg errMsg)
        {
            if (errMsg != ErrMsg._00000)
            {
                AddTestErrMsgs(errMsg);
            }

            if (string.IsNullOrEmpty(this.Conclusion))
            {
                this.Conclusion = conclusion;
            }
            else
            {
                this.Conclusion = this.Conclusion + Environment.NewLine + conclusion;
            }

            return this;
        }

        public virtual string GetData()
        {
            return "";
        }

        public virtual string GetDataString()
        {
            return "";
        }

        /// <summary>
        /// A non-empty Conclusion wins. Otherwise a null Assert gives an empty string, true gives
        /// the localized Result_Pass text, and false gives the error messages one per line or, if
        /// there are none, the Button_NotPass text.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Conclusion))
            {
                if (this.Assert == null)
                    return "";
                else if (this.Assert == true)
                    return CultureInfo.GetString("Result_Pass");
                else
                {
                    if (this.ErrMsgs != null && this.ErrMsgs.Count > 0)
                        return string.Join(Environment.NewLine, this.ErrMsgs.Select(q => q.ToString()).ToArray());
                    else
                        return CultureInfo.GetString("Button_NotPass");
                }
            }

            return this.Conclusion;
        }

        /// <summary>
        /// Copies Assert and Conclusion and copies the message entries into the new list, so later
        /// additions to one list do not show in the other.
        /// </summary>
        public virtual Result Clone()
        {
            var result = new Result();
            result.Assert = this.Assert;
            result.Conclusion = this.Conclusion;
            result.ErrMsgs.AddRange(this.ErrMsgs);
            return result;
        }

        public Result Completed()
        {
            this.IsCompleted = true;
            return this;
        }
    }

    [Serializable]
    [XmlRoot("Result")]
    public class Result<T> : Result
    {
        private T _Data;
        /// <summary>
        /// テストデータ本体
        /// </summary>
        public T Data
        {
            get { return this._Data; }
            set { SetPropertyValue<T>(ref _Data, value, () => Data); }
        }

        public Result()
            : base()
        {
        }

        public Result(bool assert)
            : base(assert)
        {
        }

        public Result(bool assert, T result)
            : this(assert)
        {
            this.Assert = assert;
            this.Data = result;
        }

        /// <summary>
        /// Serializes the whole object with Json.NET, base properties included, whereas GetData
        /// serializes only Data.
        /// </summary>
        public string GetJosn()
        {
            return JsonConvert.SerializeObject(this);
        }

        public override string GetData()
        {
            return JsonConvert.SerializeObject(Data);
        }

        /// <summary>
        /// Data must be non-null, because its runtime type is inspected. A generic list, such as
        /// items "1", "" and "2", is joined by Environment.NewLine into two lines, skipping empty
        /// strings. A generic type that is not an IList gives an empty string, and any other type
        /// uses Data.ToString().
        /// </summary>
        public override string GetDataString()
        {
            string tmp = string.Empty;

            if (Data.GetType().IsGenericType)
            {
                var data = this.Data as IList;
                var list = new List<string>();
                if( data != null )
                {
                    foreach (var q in data)
                    {
                        var s = q.ToString();
                        if (!string.IsNullOrEmpty(s))
                            list.Add(s);
                    }
                }

                tmp = string.Join(Environment.NewLine, list);
            }
            else
            {
                tmp = Data.ToString();
            }
            return tmp;
        }

        /// <summary>
        /// Overrides Clone so the copy keeps its runtime type and its Data; for a reference-type T,
        /// both copies point to the same Data object.
        /// </summary>
        public override Result Clone()
        {
            var result = new Result<T>();
            result.Assert = this.Assert;
            result.Conclusion = this.Conclusion;
            result.ErrMsgs.AddRange(this.ErrMsgs);
            result.Data = this.Data;
            return result;
        }
    }
}
