using System.Collections.Generic;

using Bots.TestBench.MVVM.Windows.Mvvm;
using Bots.TestBench.Device.Base;
using Bots.TestBench.Util;

namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// スクリプトの統括クラス
    /// </summary>
    public interface IScript
    {
        /// <summary>
        /// スクリプトロケーション
        /// </summary>
        ScriptLocation Location { get; set; }

        /// <summary>
        /// パラメータ
        /// </summary>
        List<ParameterBase> Parameters { get; set; }

        /// <summary>
        /// 判定条件
        /// </summary>
        List<ConditionBase> Conditions { get; set; }

        /// <summary>
        /// テスト実行中状態を示すフラグ
        /// </summary>
        bool IsRunning { get; set; }

        /// <summary>
        /// スクリプト管理
        /// </summary>
        IExecScript ScriptServer { get; set; }

        /// <summary>
        /// スクリプト実行
        /// </summary>
        Result ExecScript();

        /// <summary>
        /// 検査画面リアルタイム処理結果クリア（数値/MESSAGE）
        /// </summary>
        void ClearRealTimeMsgs();

        /// <summary>
        /// 検査画面リアルタイム処理結果追加（数値/MESSAGE）
        /// </summary>
        /// <param name="realTimeMsg"></param>
        void AddRealTimeMsgs(RealTimeMsg realTimeMsg);

        /// <summary>
        /// Declared with the same signature as IExecScript.GetDevice.
        /// </summary>
        BaseDevice GetDevice(string key);
    }
}
