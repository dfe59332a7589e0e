using System.Globalization;
using Xunit;

namespace Us.Core.FrameWork.Utils.Tests
{
    public class UsConstTests
    {
        [Fact]
        public void TextsFollowTheCurrentUICulture()
        {
            CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");
            Assert.Equal("新增", UsConst.sHTMLAddstr);
            Assert.Equal("保存成功", UsConst.sHTMLSaveSuccessstr);
            Assert.Equal("保存", UsConst.sHTMLSavestr);
            Assert.Equal("错误", UsConst.sHTMLErrorstr);

            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Assert.Equal("Add", UsConst.sHTMLAddstr);
            Assert.Equal("Saved successfully", UsConst.sHTMLSaveSuccessstr);
            Assert.Equal("Save", UsConst.sHTMLSavestr);
            Assert.Equal("Error", UsConst.sHTMLErrorstr);
        }

        [Fact]
        public void ErrorMsgFormatsTheCodeAndItsMessage()
        {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Assert.Equal("Error code: 403, You have no permission for this operation", UsKShowErrorTypeTools.GetErrorMsg(UsKShowErrorType.NoPower));
            // UserDefined has no case: the code is formatted in with an empty message.
            Assert.Equal("Error code: 407, ", UsKShowErrorTypeTools.GetErrorMsg(UsKShowErrorType.UserDefined));
        }
    }
}
