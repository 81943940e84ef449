using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace Bots.TestBench.MVVM.Windows.Mvvm
{
    /// <summary>
    /// 変更通知を行うビューモデルの基底クラス
    /// </summary>
    public class SimpleViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public SimpleViewModel()
        {
        }

        /// <summary>
        /// Stores the value and raises PropertyChanged with the name of the property the expression names.
        /// </summary>
        protected void SetPropertyValue<T>(ref T field, T value, Expression<Func<T>> property)
        {
            field = value;

            var handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(((MemberExpression)property.Body).Member.Name));
            }
        }
    }
}
