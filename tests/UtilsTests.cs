using System.Globalization;
using System.Linq;
using Xunit;

namespace Us.Core.FrameWork.Utils.Tests
{
    public class SetupAndUploadTests
    {
        [Fact]
        public void SetupCheckNullFillsDefaultsAndKeepsSetFields()
        {
            Us_Core_Setup_Set fresh = Us_Core_Setup_Set.CheckNULL(null);
            Assert.Equal("/usiopconfig/setup/configedit?ustype=update", fresh.config_url);
            Assert.Equal("00000001", fresh.user_loginid);
            Assert.Equal("zh_CN", fresh.soft_language);
            Assert.Null(fresh.user_loginpwd);

            Us_Core_Setup_Set given = new Us_Core_Setup_Set() { soft_company = "Mine" };
            Assert.Same(given, Us_Core_Setup_Set.CheckNULL(given));
            Assert.Equal("Mine", given.soft_company);
            Assert.Equal("00000001", given.user_loginid);
        }

        [Fact]
        public void UploadCheckNullFillsDefaultsFromTheResources()
        {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Us_Core_Upload_Set cnf = Us_Core_Upload_Set.CheckNULL(null);
            Assert.Equal(10240, cnf.uploadsize);
            Assert.Equal("10MB", cnf.uploadsizecn);
            Assert.Equal("/upload/", cnf.uploadbasepath);
            Assert.Equal("The file exceeds the size limit", cnf.msg_error_size);
            Assert.Equal("The file has no extension", cnf.msg_error_noext);
            Assert.Equal("File uploaded successfully", cnf.msg_success_finish);
        }

        [Fact]
        public void UploadCheckNullKeepsANonZeroSizeWithoutItsLabel()
        {
            Us_Core_Upload_Set cnf = Us_Core_Upload_Set.CheckNULL(new Us_Core_Upload_Set() { uploadsize = 2048 });
            Assert.Equal(2048, cnf.uploadsize);
            Assert.Null(cnf.uploadsizecn);
        }

        [Fact]
        public void UploadDefaultTypesMatchEveryExtensionWithItsDot()
        {
            string[] types = Us_Core_Upload_Set.CheckNULL(null).uploadtype.Split(',');
            Assert.Contains(".avi", types);
            Assert.All(types, t => Assert.StartsWith(".", t));
        }
    }

    public class TreeAndLanguageTests
    {
        [Fact]
        public void TreeSetCheckBuildsSelectAllOnlyForMultiSelect()
        {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            UsTreeSelectPara para = new UsTreeSelectPara() { ttype = "1" };
            UsTreeSelectPara.TreeSetCheck(ref para);
            Assert.Contains("[Select all/none]", para.mulselectstr);
            Assert.Contains("onclick=\"us_page_tree_select_click_in();\"", para.mulselectstr);

            para.ttype = "0";
            UsTreeSelectPara.TreeSetCheck(ref para);
            Assert.Equal("", para.mulselectstr);
        }

        [Fact]
        public void LocalizationOptionsListTheCulturesAndTheDefault()
        {
            Us_LocalizationOptions options = new Us_LocalizationOptions();
            Assert.Equal(new[] { "zh-CN", "en-US", "zh-HK" }, options.SupportedCultures);
            Assert.Equal("zh-CN", options.DefaultCulture);
        }

        [Fact]
        public void LocalizationOptionsMarkOnlyTheDefaultCultureAsUsed()
        {
            Us_LocalizationOptions options = new Us_LocalizationOptions();
            Assert.Equal(new[] { 1, 0, 0 }, options.items.Select(i => i.used));
        }
    }

    public class MqttAndIndexTests
    {
        [Fact]
        public void MqttConnSwitchesPortAndAddressWithTheConnectionType()
        {
            KWeb_Server_MQTT_Conn one = KWeb_Server_MQTT_Conn.CreateOne();
            KWeb_Server_MQTT_Conn.UpdateConType(KWeb_Server_MQTT_Conn_Type.wss, ref one);
            Assert.Equal(443, one.server_port);
            Assert.Equal("wss://" + one.server_ip + ":443/ws", one.websocketurl);

            KWeb_Server_MQTT_Conn.UpdateConType(KWeb_Server_MQTT_Conn_Type.tcp, ref one);
            Assert.Equal(KWeb_Server_MQTT_Conn_Type.tcp, one.ctype);
            Assert.Equal(1884, one.server_port);
            Assert.Equal("wss://" + one.server_ip + ":443/ws", one.websocketurl);

            one.username = "someone";
            KWeb_Server_MQTT_Conn.UpdateUserPwd(ref one);
            Assert.Equal("<mqtt-username>", one.username);
            Assert.Equal("<mqtt-password>", one.password);
        }

        [Fact]
        public void IndexVersionLabelCarriesTheLocalizedEdition()
        {
            CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");
            Assert.Contains("<cite>标准版</cite>", new K_Web_Index_Other().softversion);
        }
    }
}
