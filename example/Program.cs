using System;
using System.Globalization;
using Us.Core.FrameWork;
using Us.Core.FrameWork.Utils;

namespace Example
{
    /// <summary>
    /// Calls a few of the library's jobs under zh-CN and en-US and prints what they give.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            foreach (string culture in new[] { "zh-CN", "en-US" })
            {
                CultureInfo.CurrentUICulture = new CultureInfo(culture);
                Console.WriteLine("== " + culture);
                Console.WriteLine("Buttons: " + UsConst.sHTMLAddstr + " / " + UsConst.sHTMLEditstr + " / " + UsConst.sHTMLDetelestr);
                Console.WriteLine("Error:   " + UsKShowErrorTypeTools.GetErrorMsg(UsKShowErrorType.NoPower));
                Console.WriteLine("Upload:  " + Us_Core_Upload_Set.CheckNULL(null).msg_error_size);
                UsTreeSelectPara para = new UsTreeSelectPara() { ttype = "1" };
                UsTreeSelectPara.TreeSetCheck(ref para);
                Console.WriteLine("Tree:    " + para.mulselectstr);
            }

            KWeb_Server_MQTT_Conn conn = KWeb_Server_MQTT_Conn.CreateOne();
            KWeb_Server_MQTT_Conn.UpdateConType(KWeb_Server_MQTT_Conn_Type.wss, ref conn);
            Console.WriteLine("MQTT:    " + conn.websocketurl);
            Console.WriteLine("Cultures: " + string.Join(", ", new Us_LocalizationOptions().SupportedCultures));
        }
    }
}
