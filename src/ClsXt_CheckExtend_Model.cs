using System;

namespace BLL
{
    /// <summary>
    /// 试验报检单
    /// </summary>
    public class ClsXt_CheckExtend_Model
    {
        /// <summary>
        /// Identity of the request record. It lives in the BLL namespace even though the file sits
        /// under Model, so references must use BLL.
        /// </summary>
        public long HItemID;
        /// <summary>
        /// 报检单号
        /// </summary>
        public string HBillNo;
        /// <summary>
        /// 客户项目代码
        /// </summary>
        public string HCusNumber;
        /// <summary>
        /// 委托单位
        /// </summary>
        public string HBacker;
        /// <summary>
        /// 委托时间
        /// </summary>
        public DateTime HBackDate;
        /// <summary>
        /// 要求完成日期
        /// </summary>
        public DateTime HCommDate;
        /// <summary>
        /// 检验性质
        /// </summary>
        public string HType;
        /// <summary>
        /// 检验性质注释
        /// </summary>
        public string HTypeNote;
        /// <summary>
        /// 样品选择状态
        /// </summary>
        public string HSelType;
        /// <summary>
        /// 申请人
        /// </summary>
        public string HRequester;
        /// <summary>
        /// 申请时间
        /// </summary>
        public string HRequestDate;
        /// <summary>
        /// 申请人适用性声明
        /// </summary>
        public string HRequestNote;
        /// <summary>
        /// 检验项目备注
        /// </summary>
        public string HCheckItem;
        /// <summary>
        /// 部门经理审批人
        /// </summary>
        public string HManager;
        /// <summary>
        /// 部门经理审批时间
        /// </summary>
        public string HManagerDate;
        /// <summary>
        /// 部门经理审批注释
        /// </summary>
        public string HManagerNote;
        /// <summary>
        /// 副经理审批人
        /// </summary>
        public string HFstManager;
        /// <summary>
        /// 副经理审批时间
        /// </summary>
        public string HFstManagerDate;
        /// <summary>
        /// 副经理审批注释
        /// </summary>
        public string HFstManagerNote;
        /// <summary>
        /// 生产部审批时间
        /// </summary>
        public DateTime HProdCheckDate;
        /// <summary>
        /// 生产部经理名字
        /// </summary>
        public string HProdMan;
        /// <summary>
        /// 生产部审批时间
        /// </summary>
        public string HProdManDate;
        /// <summary>
        /// 生产部审批注释
        /// </summary>
        public string HProdManNote;
        /// <summary>
        /// The final-confirmation stage keeps a DateTime and a string date side by side, as the
        /// production stage does with HProdCheckDate and HProdManDate. Each stage's dates must be
        /// written together or the two can disagree.
        /// </summary>
        public DateTime HLstRequesterCheckDate;
        /// <summary>
        /// Name of the person who gives final confirmation, the last requester-side stage before
        /// final approval.
        /// </summary>
        public string HLstRequester;
        /// <summary>
        /// Only the approval, sign and confirmation dates are strings, so the class itself enforces
        /// no date format for them. Readers must parse these, while HBackDate and HCommDate are
        /// already DateTime.
        /// </summary>
        public string HLstRequesterDate;
        /// <summary>
        /// 最后确认注释
        /// </summary>
        public string HLstRequesterNote;
        /// <summary>
        /// 最后确认完成日期
        /// </summary>
        public DateTime HLstCommDate;
        /// <summary>
        /// Requester sign-off, paired with HRequesterSignDate. Production has the same pair in
        /// HProdManSign and HProdManSignDate.
        /// </summary>
        public string HRequesterSign;
        /// <summary>
        /// 申请人签收日期
        /// </summary>
        public string HRequesterSignDate;
        /// <summary>
        /// 生产部签收人
        /// </summary>
        public string HProdManSign;
        /// <summary>
        /// Production sign-off date, stored as text like the other stage dates.
        /// </summary>
        public string HProdManSignDate;
        /// <summary>
        /// 最终批准人
        /// </summary>
        public string HLstManager;
        /// <summary>
        /// 批准日期
        /// </summary>
        public string HLstManagerDate;
        /// <summary>
        /// 最终批准注释
        /// </summary>
        public string HLstManagerNote;
        /// <summary>
        /// 单据状态
        /// </summary>
        public long HStatus;
    }
}
