/*
 * The RCM enums hold the values that their comments give.
 */
using RCM;
using Xunit;

namespace Tests
{
    public class RcmTests
    {
        [Fact]
        public void EnumsHoldTheDocumentedValues()
        {
            // Each stretch mode is checked by position, so STRETCH_ANDSCANS through
            // STRETCH_HALFTONE must hold 1 to 4 in that order.
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { (int)StretchModeEnum.STRETCH_ANDSCANS, (int)StretchModeEnum.STRETCH_ORSCANS, (int)StretchModeEnum.STRETCH_DELETESCANS, (int)StretchModeEnum.STRETCH_HALFTONE });
            Assert.Equal(1, (int)ControlType.Button);
            Assert.Equal(13, (int)ControlType.GroupBox);
            // default() of an enum is its zero value, so this holds only while Custom is the
            // member with value 0.
            Assert.Equal(TabRenderStyle.Custom, default(TabRenderStyle));
        }
    }
}
