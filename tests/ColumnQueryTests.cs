/*
 * Checks column query forms end to end. The constructor registers the stub factory, so each new
 * COM object is a form built by Server.Create. Each test runs InitFrm before GetFormulaString,
 * which fails until InitFrm has succeeded.
 */
using C06DIMCtl;
using C06DIMCtlServer;
using Xunit;

public class ColumnQueryTests
{
    public ColumnQueryTests()
    {
        Server.Register();
    }

    [Fact]
    public void InitFrmThenGetFormulaStringGivesTheFormula()
    {
        var form = new frmZHColQSClass();
        Assert.True(form.InitFrm("<p a='1'/>", out string error));
        Assert.Equal("", error);
        Assert.True(form.GetFormulaString(out string bdsStr, out string bdsDispStr, out error));
        Assert.Equal("<p a='1'/>", bdsStr);
        // The display string is the class name without its "Class" suffix, then a colon, then the
        // stored XML.
        Assert.Equal("frmZHColQS: <p a='1'/>", bdsDispStr);
        frmYWColQS0 other = new frmYWColQS0();
        Assert.True(other.InitFrm("<q/>", out error));
        Assert.True(other.GetFormulaString(out bdsStr, out bdsDispStr, out error));
        Assert.Equal("frmYWColQS0: <q/>", bdsDispStr);
    }

    [Fact]
    public void EmptyParameterAndGetFormulaStringBeforeInitFrmFail()
    {
        var form = new frmDJHZColMultiClass();
        Assert.False(form.GetFormulaString(out _, out _, out string error));
        Assert.Equal("InitFrm has not succeeded", error);
        Assert.False(form.InitFrm("", out error));
        Assert.Equal("sParamXml is empty", error);
        Assert.False(form.GetFormulaString(out _, out _, out _));
    }
}
