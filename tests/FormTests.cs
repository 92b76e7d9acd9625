/*
 * Checks the formula methods of the row, dimension query and dimension common forms, font
 * handling, and, through reflection, every imported class of the interop assembly. Each test
 * relies on the stub factory that the constructor registers, so creating a class yields the stub
 * form for its family.
 */
using System;
using System.Linq;
using C06DIMCtl;
using C06DIMCtlServer;
using stdole;
using Xunit;

public class FormTests
{
    public FormTests()
    {
        Server.Register();
    }

    [Fact]
    public void RowQueryFormGivesTheFormula()
    {
        IfrmRowQS form = new frmDJHZRowQSClass();
        Assert.True(form.InitFrm("<r/>", out string error));
        Assert.True(form.GetFormulaString(out string bdsStr, out string bdsDispStr, out error));
        Assert.Equal("<r/>", bdsStr);
        Assert.Equal("frmDJHZRowQS: <r/>", bdsDispStr);
        Assert.Equal("", error);
    }

    [Fact]
    public void DimensionQueryFormGivesTheFormulaAndWhetherToDeleteTheOld()
    {
        var form = new frmDIMQSClass();
        Assert.True(form.InitFrm("<d/>", "<old/>", out string error));
        Assert.True(form.GetFormulaString(out string bdsStr, out bool isDelOld, out error));
        Assert.Equal("<d/>", bdsStr);
        // The test expects true here when an old formula was passed to InitFrm.
        Assert.True(isDelOld);
        Assert.Equal("", error);
    }

    [Fact]
    public void DimensionCommonFormComposesFromItsInputs()
    {
        frmDimComm form = new frmDimComm();
        Assert.True(form.InitRepDimInfo("rep", 2, out string error));
        Assert.True(form.ComposeDimQuSu("rep", "cond", "row", "col", out string retBds, out error));
        // The count given to InitRepDimInfo comes first, then the report and the other three
        // Compose inputs, all joined by "|". So 2, rep, cond, row and col give
        // "2|rep|cond|row|col".
        Assert.Equal("2|rep|cond|row|col", retBds);
        Assert.True(form.GetDimemInputCondition("<p/>", "dim", out string con, out string disp, out error));
        // The parameter XML and the dimension info are joined by "|", and the display form adds
        // the "frmDimComm: " prefix.
        Assert.Equal("<p/>|dim", con);
        Assert.Equal("frmDimComm: <p/>|dim", disp);
    }

    [Fact]
    public void DimensionCommonFormRefusesMissingInput()
    {
        var form = new frmDimCommClass();
        Assert.False(form.ComposeDimQuSu("rep", "cond", "row", "col", out _, out string error));
        Assert.Equal("InitRepDimInfo has not succeeded", error);
        Assert.False(form.InitRepDimInfo("", 1, out error));
        Assert.Equal("sRepDimInfo is empty", error);
        // GetDimemInputCondition checks only its own input, not whether InitRepDimInfo succeeded,
        // and here it fails on the empty dimension info.
        Assert.False(form.GetDimemInputCondition("<p/>", "", out _, out _, out error));
        Assert.Equal("sDimInfo is empty", error);
    }

    [Fact]
    public void FontIsReadFromOneFormAndSetOnAnother()
    {
        IFontDisp font = new frmZHColQSClass().get_Font();
        Assert.Equal("MS Sans Serif", font.Name);
        var form = new frmDimCommClass();
        Assert.NotSame(font, form.get_Font());
        form.let_Font(font);
        // let_Font and set_Font both keep the exact reference passed in rather than a copy.
        Assert.Same(font, form.get_Font());
        IFontDisp other = new frmYWRowQS1Class().get_Font();
        form.set_Font(ref other);
        Assert.Same(other, form.get_Font());
    }

    [Fact]
    public void EveryClassAnswersThroughItsFamilysInterface()
    {
        var classes = typeof(IfrmColQS).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
        Assert.Equal(16, classes.Count);
        foreach (Type type in classes)
        {
            // Removing "Class" gives the same name that Server.Create hands to the form, which it
            // gets by cutting off that suffix.
            string name = type.Name.Replace("Class", ""), disp;
            // The cases follow the order in which Server.Create tests the family interfaces, with
            // the dimension common family last.
            switch (Activator.CreateInstance(type))
            {
                case IfrmColQS col:
                    Assert.True(col.InitFrm("<x/>", out _));
                    Assert.True(col.GetFormulaString(out _, out disp, out _));
                    Assert.Equal(name + ": <x/>", disp);
                    break;
                case IfrmRowQS row:
                    Assert.True(row.InitFrm("<x/>", out _));
                    Assert.True(row.GetFormulaString(out _, out disp, out _));
                    Assert.Equal(name + ": <x/>", disp);
                    break;
                case IfrmDIMQS dimQS:
                    // Dimension query forms are checked only for accepting InitFrm with an empty
                    // old formula.
                    Assert.True(dimQS.InitFrm("<x/>", "", out _));
                    break;
                case IfrmDimComm dimComm:
                    Assert.True(dimComm.GetDimemInputCondition("<x/>", "d", out _, out disp, out _));
                    Assert.Equal(name + ": <x/>|d", disp);
                    break;
            }
        }
    }
}
