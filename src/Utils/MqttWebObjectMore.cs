/*
 * Defines the event signatures that IMqttWebClient raises: a receive event that carries a topic
 * and its string body, and an error event that carries one of four error kinds plus an untyped
 * payload.
 */
using System;

namespace Us.Core.FrameWork.Utils
{
    public enum UsK_MQTT_Error_Type
    {
        ConnectionShutdown = 0,
        ConnectionBlocked = 1,
        ConnectionUnblocked = 2,
        CallbackException = 3
    }
    /// <summary>
    /// 
    /// 要求返回信息
    /// </summary>
    public delegate void OnKWebReveiveEventHandler(object sender, OnKWebReveiveEventArgs e);



    public class OnKWebReveiveEventArgs : EventArgs
    {
        /// <summary>
        /// 
        /// 返回的主题
        /// </summary>
        public string topic { get; set; }
        /// <summary>
        /// 
        /// 返回的数据
        /// </summary>
        public string body { get; set; }
    }

    public delegate void OnKErrorEventHandler(object sender, OnKErrorEventArgs e);
    public class OnKErrorEventArgs : EventArgs
    {
        public UsK_MQTT_Error_Type etype { get; set; }
        /// <summary>
        /// Typed as object, so a handler that needs a concrete type has to check and cast it
        /// itself.
        /// </summary>
        public object data { get; set; }
    }




}
