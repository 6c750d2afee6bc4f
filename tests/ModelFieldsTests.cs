/*
 * Pins the public field layout of both models. Each test lists the expected name and type of every
 * public field in a fixed order. It then compares that list with what reflection reports.
 */
using System;
using System.Linq;
using BLL;
using Xunit;

public class ModelFieldsTests
{
    /// <summary>
    /// Produces Name:TypeName pairs such as GroupID:Int64. Only public fields are returned, so a
    /// member turned into a property drops out and fails the tests.
    /// </summary>
    static string[] Fields(Type type) =>
        type.GetFields().Select(f => f.Name + ":" + f.FieldType.Name).ToArray();

    [Fact]
    public void UserGroupNodeHasItsTreeFields()
    {
        // Assert.Equal compares the arrays element by element. A renamed, retyped, added, removed
        // or reordered field breaks the test.
        Assert.Equal(new[]
        {
            "GroupID:Int64", "GroupName:String", "HName:String", "HLevel:Int32", "HParentID:Int64",
            "HStopflag:Boolean", "HEndflag:Boolean", "HShortNumber:String", "HHelpCode:String",
            "HRemark:String", "HEngName:String", "HCIQNo:String",
        }, Fields(typeof(ClsGy_UserGroup_Model)));
    }

    [Fact]
    public void InspectionRequestHasEveryStageField()
    {
        // The request must expose exactly these 36 fields. HStatus is Int64 even though Program
        // assigns it the int literal 9, which converts implicitly.
        Assert.Equal(new[]
        {
            "HItemID:Int64", "HBillNo:String", "HCusNumber:String", "HBacker:String",
            "HBackDate:DateTime", "HCommDate:DateTime", "HType:String", "HTypeNote:String",
            "HSelType:String", "HRequester:String", "HRequestDate:String", "HRequestNote:String",
            "HCheckItem:String", "HManager:String", "HManagerDate:String", "HManagerNote:String",
            "HFstManager:String", "HFstManagerDate:String", "HFstManagerNote:String",
            "HProdCheckDate:DateTime", "HProdMan:String", "HProdManDate:String", "HProdManNote:String",
            "HLstRequesterCheckDate:DateTime", "HLstRequester:String", "HLstRequesterDate:String",
            "HLstRequesterNote:String", "HLstCommDate:DateTime", "HRequesterSign:String",
            "HRequesterSignDate:String", "HProdManSign:String", "HProdManSignDate:String",
            "HLstManager:String", "HLstManagerDate:String", "HLstManagerNote:String", "HStatus:Int64",
        }, Fields(typeof(ClsXt_CheckExtend_Model)));
    }
}
