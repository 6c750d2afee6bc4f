/*
 * Builds sample data and prints it: two user group nodes that form a two-level tree, and an
 * inspection request filled in through every stage. Each object is created with an object
 * initializer and written to the console, one line per group and one for the request.
 */
using System;
using BLL;

var root = new ClsGy_UserGroup_Model { GroupID = 1, GroupName = "QA", HName = "Quality", HLevel = 1, HShortNumber = "01" };
// The child points at the root by copying its GroupID and sits one level below it (1 + 1 = 2). Its
// short number "0101" extends the root's "01".
var lab = new ClsGy_UserGroup_Model
{
    GroupID = 2, GroupName = "LAB", HName = "Test lab", HParentID = root.GroupID,
    HLevel = root.HLevel + 1, HEndflag = true, HShortNumber = "0101", HEngName = "Laboratory",
};

// The due and check dates are DateTime values, but the per-stage sign-off dates are plain strings,
// so they print exactly as typed.
var request = new ClsXt_CheckExtend_Model
{
    HItemID = 1001, HBillNo = "JY-0001", HCusNumber = "P-17", HBacker = "Assembly plant",
    HBackDate = new DateTime(2026, 12, 1), HCommDate = new DateTime(2026, 12, 20),
    HType = "Type test", HRequester = "Li", HRequestDate = "2026-12-01",
    HManager = "Wang", HManagerDate = "2026-12-02", HManagerNote = "Agreed",
    HFstManager = "Zhao", HFstManagerDate = "2026-12-02",
    HProdMan = "Chen", HProdCheckDate = new DateTime(2026, 12, 3), HProdManDate = "2026-12-03",
    HLstRequester = "Li", HLstRequesterCheckDate = new DateTime(2026, 12, 4), HLstRequesterDate = "2026-12-04",
    HLstCommDate = new DateTime(2026, 12, 18),
    HRequesterSign = "Li", HRequesterSignDate = "2026-12-05", HProdManSign = "Chen", HProdManSignDate = "2026-12-05",
    HLstManager = "Sun", HLstManagerDate = "2026-12-06", HLstManagerNote = "Approved", HStatus = 9,
};

// The root's HParentID is never set, so its default value prints.
foreach (var g in new[] { root, lab })
    Console.WriteLine($"group {g.GroupID} {g.GroupName} ({g.HName}) parent {g.HParentID} level {g.HLevel} leaf {g.HEndflag}");
// Only HCommDate gets a format string because it is a DateTime.
Console.WriteLine($"request {request.HBillNo} by {request.HRequester} for {request.HBacker}, due {request.HCommDate:yyyy-MM-dd}: " +
    $"manager {request.HManager}, deputy {request.HFstManager}, production {request.HProdMan}, " +
    $"confirmed {request.HLstRequester} {request.HLstRequesterDate}, approved {request.HLstManager} {request.HLstManagerDate}, status {request.HStatus}");
