using System;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// 事件派发源
    /// </summary>
    public class EventSource
    {
        public EventSource()
        {
        }
        // Define a class to hold custom event info
        public class MyEventArgs : EventArgs
        {
            /// <summary>
            /// 传入参数
            /// </summary>
            public readonly string KeyToRaiseEvent;
            public MyEventArgs(string key)
            {
                KeyToRaiseEvent = key;
            }
        }

        // Declare a delegate for the event
        public delegate void MyEventHandler(object sender, MyEventArgs e);

        // Declare an event of this type
        public event MyEventHandler CommonEvent;

        // Create a method to raise the event
        protected virtual void OnEvent(MyEventArgs e)
        {
            if (CommonEvent != null)
                CommonEvent(this, e);
        }
        // Create a method to call OnEvent

        public void RaiseEvent(string keyToRaiseEvent)
        {
            MyEventArgs args = new MyEventArgs(keyToRaiseEvent);
            OnEvent(args);
        }


    }
}
