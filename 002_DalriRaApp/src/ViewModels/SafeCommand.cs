/*
 * ICommand implementation that can drop rapid repeat executions. With fast-click checking on (the
 * default), Execute runs the action only when the gap since the previous checked call is 500 ms or
 * more, or not positive. Every checked call, run or dropped, resets the timer: calls at 1000, 1300
 * and 1700 ms run the first only, since the gaps are 300 and 400. CanExecute is true unless a
 * predicate was supplied, and Execute never consults it.
 */
using System;
using System.Windows.Input;

namespace DalriRa.App.ViewModels
{
    public class SafeCommand : ICommand
    {
        /// <summary>
        /// The initializer is always overwritten, because every constructor chain ends in the first
        /// constructor.
        /// </summary>
        private readonly bool _isCheckFastClick = true;
        /// <summary>
        /// Milliseconds of the last checked Execute; it starts at 0, so the first call always sees
        /// a huge gap and runs.
        /// </summary>
        private long lastClickTime;
        private bool _isFastClick;
        public Action<object> _execute;
        public Func<object, bool> _canExecute;

        /// <summary>
        /// 默认检查快速点击
        /// </summary>
        /// <param name="execute"></param>
        /// <param name="isCheckFastClick"></param>
        public SafeCommand(Action<object> execute, bool isCheckFastClick = true)
        {
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }
            _isCheckFastClick = isCheckFastClick;
            _execute = execute;
        }
        public SafeCommand(Action<object> execute, Func<object, bool> canExecute)
            : this(execute, true)
        {
            if (canExecute == null)
            {
                throw new ArgumentNullException("canExecute");
            }
            _canExecute = canExecute;
        }
        /// <summary>
        /// The chained constructors receive non-null lambdas, so these body checks are what reject
        /// a null execute or canExecute here.
        /// </summary>
        public SafeCommand(Action execute, Func<bool> canExecute)
            : this(o => execute(), o => canExecute())
        {
            if (execute == null)
                throw new ArgumentNullException("execute");
            if (canExecute == null)
                throw new ArgumentNullException("canExecute");
        }
        /// <summary>
        /// Reading this property records the current time as a side effect, so it must be read
        /// exactly once per checked Execute.
        /// </summary>
        private bool IsFastClick
        {
            get
            {
                long current = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                var timeD = current-lastClickTime;
                // A gap of 0 or less, as after the clock moves back, counts as slow and lets the
                // call run.
                _isFastClick = timeD > 0 && timeD < 500 ? true : false;
                lastClickTime = current;
                return _isFastClick;
            }
        }

        public bool CanExecute(object parameter)
        {

            // Without a predicate the command is always reported executable.
            return _canExecute == null ? true : _canExecute(parameter) == true;
        }
        /// <summary>
        /// 安全执行时间，默认：禁止快速点击
        /// </summary>
        /// <param name="parameter"></param>
        public void Execute(object parameter)
        {
            if (!_isCheckFastClick)
            {
                _execute(parameter);
                return;
            }
            if (!IsFastClick)
            {
                _execute(parameter);    
            }
        }

        public event EventHandler CanExecuteChanged;

        public void RaiseCanExecuteChanged()
        {
            // Copying the delegate to a local first means an unsubscribe between the null check
            // and the call cannot leave a null to invoke.
            EventHandler handler = this.CanExecuteChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }
}
