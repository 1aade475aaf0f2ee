using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using SytaNex.DataAccess.DataSet;

namespace SytaNex.DataAccess.Interface
{
    /// <summary>
    /// 诊疗明细项目及其细节的数据访问
    /// </summary>
    public class DBAccess : DBBase
    {
        /// <summary>
        /// 医嘱类别字典
        /// </summary>
        private const string ORDER_CLASS_DICT = "COMM.ORDER_CLASS_DICT";

        /// <summary>
        /// 医嘱状态：作废
        /// </summary>
        private const string ORDER_STATUS_CANCELED = "4";

        /// <summary>
        /// 执行查询，逐行交给 readRow 处理
        /// </summary>
        /// <param name="sql">_入_查询语句</param>
        /// <param name="readRow">_入_每一行的处理</param>
        /// <returns>读到的行数</returns>
        private int ReadRows(string sql, Action<DbDataReader> readRow)
        {
            try
            {
                DbCommand dbCommand = DbConnection.CreateCommand();
                dbCommand.CommandText = sql;
                int rowCount = 0;
                using (DbDataReader dbDataReader = dbCommand.ExecuteReader())
                {
                    while (dbDataReader.Read())
                    {
                        readRow(dbDataReader);
                        rowCount++;
                    }
                }
                return rowCount;
            }
            catch (Exception ex)
            {
                Exception exception = new Exception("数据访问错误\r\n" + ex.Message, ex);
                throw exception;
            }
        }

        /// <summary>
        /// 没有匹配的细节记录：控件据此显示“没有详细记录”
        /// </summary>
        /// <param name="rowCount">_入_读到的行数</param>
        private static void CheckDetailFound(int rowCount)
        {
            if (rowCount == 0)
            {
                throw new NullReferenceException("没有详细记录");
            }
        }

        /// <summary>
        /// 数值列的文本，空值为 ""
        /// </summary>
        private string GetNumberText(DbDataReader dbDataReader, int ordinal)
        {
            long? value = GetInt64Value(dbDataReader, ordinal);
            return value.HasValue ? value.Value.ToString() : "";
        }

        /// <summary>
        /// “谁 何时”的文本
        /// </summary>
        private string GetWhoAndWhen(DbDataReader dbDataReader, int whoOrdinal, int whenOrdinal)
        {
            DateTime? when = GetDateTimeValue(dbDataReader, whenOrdinal);
            string text = GetStringValue(dbDataReader, whoOrdinal) + " " + (when.HasValue ? when.Value.ToString(DATE_TIME_FORMAT) : "");
            return text.Trim();
        }

        /// <summary>
        /// 按医院代码和患者本院 ID 从 MEDREC.PAT_ID_MAP 查出平台的患者 ID
        /// </summary>
        /// <param name="itemQry">_入出_查询条件，查到的患者 ID 记入 PatInfo.PatientID</param>
        /// <returns>患者 ID，查不到时为 null</returns>
        private string GetPatientID(DTItemQry itemQry)
        {
            if (itemQry.PatInfo.PatientID == null)
            {
                MEDREC.PAT_ID_MAPDataTable patIdMap = new MEDREC().PAT_ID_MAP;
                string strSql = FormatSQL("select {0} from {1} where {2}='{3}' and {4}='{5}'",
                    patIdMap.PATIENT_IDColumn, patIdMap,
                    patIdMap.HOSPITAL_CODEColumn, EscapeLiteral(itemQry.PatInfo.OriginalHospitalID),
                    patIdMap.PATIENT_LOCAL_IDColumn, EscapeLiteral(itemQry.PatInfo.OriginalPatientID));
                ReadRows(strSql, delegate(DbDataReader dbDataReader)
                {
                    itemQry.PatInfo.PatientID = GetStringValue(dbDataReader, 0);
                });
            }
            return itemQry.PatInfo.PatientID;
        }

        /// <summary>
        /// 患者及就诊的查询条件：住院按 VISIT_ID，门诊按就诊日期和就诊序号
        /// </summary>
        /// <param name="itemQry">_入_查询条件</param>
        /// <param name="hospitalCode">_入_医院代码列</param>
        /// <param name="patientId">_入_患者 ID 列</param>
        /// <param name="visitId">_入_住院次数列（门诊时不用）</param>
        /// <param name="visitDate">_入_就诊日期列（住院时不用）</param>
        /// <param name="visitNo">_入_就诊序号列（住院时不用）</param>
        /// <returns>where 之后的条件</returns>
        private string GetVisitCondition(DTItemQry itemQry, object hospitalCode, object patientId, object visitId, object visitDate, object visitNo)
        {
            string condition = FormatSQL("{0}='{1}' and {2}='{3}'",
                hospitalCode, EscapeLiteral(itemQry.PatInfo.OriginalHospitalID),
                patientId, EscapeLiteral(GetPatientID(itemQry)));
            if (itemQry.vstInfo.IsClinicVisit)
            {
                DateTime visitDay = itemQry.vstInfo.VisitDateTime.Date;
                return condition + FormatSQL(" and {0}>={1} and {0}<{2} and {3}='{4}'",
                    visitDate, ToDate(visitDay), ToDate(visitDay.AddDays(1)),
                    visitNo, EscapeLiteral(itemQry.vstInfo.VisitID));
            }
            return condition + FormatSQL(" and {0}='{1}'", visitId, EscapeLiteral(itemQry.vstInfo.VisitID));
        }

        /// <summary>
        /// 查询医嘱的下达、执行、停止和作废（住院）
        /// </summary>
        public Int32 SearchDTItemListOfOrder(DTItemQry itemQry, DTItemList itemList)
        {
            if (itemQry.vstInfo.IsClinicVisit)
            {
                return 0;
            }

            DictList orderClassDict = new DictList();
            SearchDict(itemQry.PatInfo.OriginalHospitalID, null, ORDER_CLASS_DICT, "ORDER_CLASS_CODE", "ORDER_CLASS_NAME", orderClassDict);

            ORDADM ordadm = new ORDADM();
            ORDADM.ORDERSDataTable orders = ordadm.ORDERS;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9} from {10} where {11}",
                orders.ORDER_NOColumn, orders.ORDER_SUB_NOColumn, orders.SERIAL_NOColumn, orders.ORDER_CLASSColumn, orders.ORDER_TEXTColumn,
                orders.START_DATE_TIMEColumn, orders.DOCTORColumn, orders.STOP_DATE_TIMEColumn, orders.STOP_DOCTORColumn, orders.ORDER_STATUSColumn,
                orders, GetVisitCondition(itemQry, orders.HOSPITAL_CODEColumn, orders.PATIENT_IDColumn, orders.VISIT_IDColumn, null, null));

            // 医嘱号、子医嘱号 → 医嘱下达项目，供执行记录找到它的医嘱
            Dictionary<string, DTItem> orderingItems = new Dictionary<string, DTItem>();
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                string orderNo = GetNumberText(dbDataReader, 0);
                string orderSubNo = GetNumberText(dbDataReader, 1);

                DTItem ordering = new DTItem();
                ordering.Type = "医嘱下达";
                ordering.Topic = orderClassDict.GetName(GetStringValue(dbDataReader, 3)) + " " + GetStringValue(dbDataReader, 4);
                ordering.DTDateTime = GetDateTimeValue(dbDataReader, 5).GetValueOrDefault();
                ordering.staffer = GetStringValue(dbDataReader, 6);
                ordering.IndexList.AddRange(new string[] {
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, itemQry.vstInfo.VisitID, orderNo, GetNumberText(dbDataReader, 2), orderSubNo });
                itemList.Add(ordering);
                orderingItems[orderNo + "," + orderSubNo] = ordering;

                DateTime? stopDateTime = GetDateTimeValue(dbDataReader, 7);
                if (stopDateTime.HasValue)
                {
                    DTItem stop = new DTItem();
                    stop.Type = GetStringValue(dbDataReader, 9) == ORDER_STATUS_CANCELED ? "医嘱作废" : "医嘱停止";
                    stop.Topic = ordering.Topic;
                    stop.DTDateTime = stopDateTime.Value;
                    stop.staffer = GetStringValue(dbDataReader, 8);
                    stop.IndexList.AddRange(ordering.IndexList);
                    itemList.Add(stop);
                }
            });

            ORDADM.ORDERS_EXECUTE_DETAILDataTable executeDetail = ordadm.ORDERS_EXECUTE_DETAIL;
            strSql = FormatSQL("select {0}, {1}, {2}, {3} from {4} where {5}",
                executeDetail.ORDER_NOColumn, executeDetail.ORDER_SUB_NOColumn, executeDetail.EXEC_DATE_TIMEColumn, executeDetail.OPERATORColumn,
                executeDetail, GetVisitCondition(itemQry, executeDetail.HOSPITAL_CODEColumn, executeDetail.PATIENT_IDColumn, executeDetail.VISIT_IDColumn, null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                DTItem ordering;
                if (orderingItems.TryGetValue(GetNumberText(dbDataReader, 0) + "," + GetNumberText(dbDataReader, 1), out ordering))
                {
                    DTItem execute = new DTItem();
                    execute.Type = "医嘱执行";
                    execute.Topic = ordering.Topic;
                    execute.DTDateTime = DateTime.ParseExact(GetStringValue(dbDataReader, 2), DATE_TIME_FORMAT, CultureInfo.InvariantCulture);
                    execute.staffer = GetStringValue(dbDataReader, 3);
                    execute.IndexList.AddRange(ordering.IndexList);
                    itemList.Add(execute);
                }
            });
            return 0;
        }

        /// <summary>
        /// 查询检查
        /// </summary>
        public Int32 SearchDTItemListOfExam(DTItemQry itemQry, DTItemList itemList)
        {
            EXAM.EXAM_MASTERDataTable examMaster = new EXAM().EXAM_MASTER;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4} from {5} where {6}",
                examMaster.EXAM_NOColumn, examMaster.EXAM_CLASSColumn, examMaster.EXAM_SUB_CLASSColumn, examMaster.REQ_DATE_TIMEColumn, examMaster.REQ_PHYSICIANColumn,
                examMaster, GetVisitCondition(itemQry, examMaster.HOSPITAL_CODEColumn, examMaster.PATIENT_IDColumn, examMaster.VISIT_IDColumn, examMaster.VISIT_DATEColumn, examMaster.VISIT_NOColumn));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                DTItem exam = new DTItem();
                exam.Type = "检查";
                exam.Topic = GetStringValue(dbDataReader, 1) + " " + GetStringValue(dbDataReader, 2);
                exam.DTDateTime = GetDateTimeValue(dbDataReader, 3).GetValueOrDefault();
                exam.staffer = GetStringValue(dbDataReader, 4);
                exam.IndexList.AddRange(new string[] { itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, GetStringValue(dbDataReader, 0) });
                itemList.Add(exam);
            });
            return 0;
        }

        /// <summary>
        /// 查询体征录入（住院）
        /// </summary>
        public Int32 SearchDTItemListOfVital(DTItemQry itemQry, DTItemList itemList)
        {
            if (itemQry.vstInfo.IsClinicVisit)
            {
                return 0;
            }

            ORDADM.VITAL_SIGNS_RECDataTable vitalSigns = new ORDADM().VITAL_SIGNS_REC;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3} from {4} where {5}",
                vitalSigns.TIME_POINTColumn, vitalSigns.VITAL_SIGNSColumn, vitalSigns.VITAL_SIGNS_VALUESColumn, vitalSigns.UNITSColumn,
                vitalSigns, GetVisitCondition(itemQry, vitalSigns.HOSPITAL_CODEColumn, vitalSigns.PATIENT_IDColumn, vitalSigns.VISIT_IDColumn, null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                double? value = GetDoubleValue(dbDataReader, 2);
                DTItem vital = new DTItem();
                vital.Type = "体征录入";
                vital.Topic = GetStringValue(dbDataReader, 1) + " " + (value.HasValue ? value.Value.ToString() : "") + GetStringValue(dbDataReader, 3);
                vital.DTDateTime = GetDateTimeValue(dbDataReader, 0).GetValueOrDefault();
                vital.staffer = "";
                vital.IndexList.AddRange(new string[] { itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, itemQry.vstInfo.VisitID });
                itemList.Add(vital);
            });
            return 0;
        }

        /// <summary>
        /// 查询入院、转科、出院（住院）或就诊（门诊）
        /// </summary>
        public Int32 SearchDTItemListOfPatVisit(DTItemQry itemQry, DTItemList itemList)
        {
            string[] indexes = new string[] { itemQry.PatInfo.OriginalHospitalID, GetPatientID(itemQry), itemQry.vstInfo.VisitID };
            if (itemQry.vstInfo.IsClinicVisit)
            {
                string strClinicSql = FormatSQL("select t1.REGISTERING_DATE, t1.CLINIC_LABEL, t1.DOCTOR from OUTPADM.CLINIC_MASTER t1 where {0}",
                    GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", null, "t1.VISIT_DATE", "t1.VISIT_NO"));
                ReadRows(strClinicSql, delegate(DbDataReader dbDataReader)
                {
                    AddPatVisitItem(itemList, "就诊", GetDateTimeValue(dbDataReader, 0), GetStringValue(dbDataReader, 1), GetStringValue(dbDataReader, 2), indexes);
                });
                return 0;
            }

            MEDREC.PAT_VISITDataTable patVisit = new MEDREC().PAT_VISIT;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4} from {5} where {6}",
                patVisit.ADMISSION_DATE_TIMEColumn, patVisit.DEPT_ADMISSION_TOColumn, patVisit.DISCHARGE_DATE_TIMEColumn, patVisit.DEPT_DISCHARGE_FROMColumn, patVisit.DOCTOR_IN_CHARGEColumn,
                patVisit, GetVisitCondition(itemQry, patVisit.HOSPITAL_CODEColumn, patVisit.PATIENT_IDColumn, patVisit.VISIT_IDColumn, null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                string doctor = GetStringValue(dbDataReader, 4);
                AddPatVisitItem(itemList, "入院", GetDateTimeValue(dbDataReader, 0), GetStringValue(dbDataReader, 1), doctor, indexes);
                AddPatVisitItem(itemList, "出院", GetDateTimeValue(dbDataReader, 2), GetStringValue(dbDataReader, 3), doctor, indexes);
            });

            strSql = FormatSQL("select t1.DISCHARGE_DATE_TIME, t1.DEPT_STAYED, t1.DEPT_TRANSFERED_TO, t1.DOCTOR_IN_CHARGE from MEDREC.TRANSFER t1 where {0} and t1.DEPT_TRANSFERED_TO is not null",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", "t1.VISIT_ID", null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                AddPatVisitItem(itemList, "转科", GetDateTimeValue(dbDataReader, 0), GetStringValue(dbDataReader, 1) + " → " + GetStringValue(dbDataReader, 2), GetStringValue(dbDataReader, 3), indexes);
            });
            return 0;
        }

        /// <summary>
        /// 有时间时添加一个就诊事件项目
        /// </summary>
        private static void AddPatVisitItem(DTItemList itemList, string type, DateTime? dateTime, string topic, string staffer, string[] indexes)
        {
            if (dateTime.HasValue)
            {
                DTItem item = new DTItem();
                item.Type = type;
                item.Topic = topic;
                item.DTDateTime = dateTime.Value;
                item.staffer = staffer;
                item.IndexList.AddRange(indexes);
                itemList.Add(item);
            }
        }

        /// <summary>
        /// 医嘱下达的细节：医嘱内容，以及下达、转抄、校对的人和时间
        /// </summary>
        public Int32 SearchOrderOrderingDetail(List<String> indexList, OrderOrderingDetail orderOrderingDetail)
        {
            ORDADM ordadm = new ORDADM();
            ORDADM.ORDERSDataTable orders = ordadm.ORDERS;
            ORDADM.DOCTOR_ORDERSDataTable doctorOrders = ordadm.DOCTOR_ORDERS;
            string doctorOrdersHospitalCode = GetAlias((IAlias)doctorOrders) + ".HOSPITAL_CODE";
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10} from {11} left join {12} on {13}={14} and {15}={16} where {17}='{18}' and {19}='{20}'",
                orders.ORDER_TEXTColumn, orders.DOSAGEColumn, orders.DOSAGE_UNITSColumn, orders.ADMINISTRATIONColumn, orders.FREQUENCYColumn,
                doctorOrders.DOCTORColumn, doctorOrders.ENTER_DATE_TIMEColumn, orders.NURSEColumn, orders.ENTER_DATE_TIMEColumn, doctorOrders.NURSEColumn, doctorOrders.PROCESSING_DATE_TIMEColumn,
                orders, doctorOrders, doctorOrders.SERIAL_NOColumn, orders.SERIAL_NOColumn, doctorOrdersHospitalCode, orders.HOSPITAL_CODEColumn,
                orders.HOSPITAL_CODEColumn, EscapeLiteral(indexList[0]), orders.SERIAL_NOColumn, EscapeLiteral(indexList[4]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                double? dosage = GetDoubleValue(dbDataReader, 1);
                string description = string.Format("{0} {1}{2} {3} {4}", GetStringValue(dbDataReader, 0), dosage.HasValue ? dosage.Value.ToString() : "",
                    GetStringValue(dbDataReader, 2), GetStringValue(dbDataReader, 3), GetStringValue(dbDataReader, 4));
                orderOrderingDetail.Description = description.Trim();
                orderOrderingDetail.Ordering = GetWhoAndWhen(dbDataReader, 5, 6);
                orderOrderingDetail.Transcribe = GetWhoAndWhen(dbDataReader, 7, 8);
                orderOrderingDetail.Check = GetWhoAndWhen(dbDataReader, 9, 10);
            });
            CheckDetailFound(rowCount);
            return 0;
        }

        /// <summary>
        /// 医嘱执行的细节：医嘱的每条执行记录
        /// </summary>
        public Int32 SearchOrderExecuteDetail(List<String> indexList, OrderExecuteDetail orderExecuteDetail)
        {
            ORDADM.ORDERS_EXECUTE_DETAILDataTable executeDetail = new ORDADM().ORDERS_EXECUTE_DETAIL;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3} from {4} where {5}='{6}' and {7}='{8}' and {9}='{10}' and {11}='{12}' and {13}='{14}' order by {1}",
                executeDetail.EXEC_TYPEColumn, executeDetail.EXEC_DATE_TIMEColumn, executeDetail.OPERATORColumn, executeDetail.DESCRIPTIONColumn, executeDetail,
                executeDetail.HOSPITAL_CODEColumn, EscapeLiteral(indexList[0]), executeDetail.PATIENT_IDColumn, EscapeLiteral(indexList[1]),
                executeDetail.VISIT_IDColumn, EscapeLiteral(indexList[2]), executeDetail.ORDER_NOColumn, EscapeLiteral(indexList[3]),
                executeDetail.ORDER_SUB_NOColumn, EscapeLiteral(indexList[5]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                Step step = new Step();
                step.Name = GetStringValue(dbDataReader, 0);
                step.Time = DateTime.ParseExact(GetStringValue(dbDataReader, 1), DATE_TIME_FORMAT, CultureInfo.InvariantCulture);
                step.Description = (GetStringValue(dbDataReader, 2) + " " + GetStringValue(dbDataReader, 3)).Trim();
                orderExecuteDetail.Add(step);
            });
            CheckDetailFound(rowCount);
            return 0;
        }

        /// <summary>
        /// 检查的细节：报告文本、图像，以及申请、检查、报告的步骤
        /// </summary>
        public Int32 SearchExamDetail(List<String> indexList, ExamDetail examDetail)
        {
            EXAM exam = new EXAM();
            EXAM.EXAM_MASTERDataTable examMaster = exam.EXAM_MASTER;
            EXAM.EXAM_REPORTDataTable examReport = exam.EXAM_REPORT;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8} from {9} left join {10} on {11}={12} and {13}={14} where {15}='{16}' and {17}='{18}'",
                examMaster.REQ_DATE_TIMEColumn, examMaster.REQ_PHYSICIANColumn, examMaster.EXAM_DATE_TIMEColumn, examMaster.TECHNICIANColumn,
                examMaster.REPORT_DATE_TIMEColumn, examMaster.REPORTERColumn, examReport.DESCRIPTIONColumn, examReport.IMPRESSIONColumn, examReport.IMAGEColumn,
                examMaster, examReport, examReport.HOSPITAL_CODEColumn, examMaster.HOSPITAL_CODEColumn, examReport.EXAM_NOColumn, examMaster.EXAM_NOColumn,
                examMaster.HOSPITAL_CODEColumn, EscapeLiteral(indexList[0]), examMaster.EXAM_NOColumn, EscapeLiteral(indexList[2]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                examDetail.StepList.Add(NewStep("申请", GetDateTimeValue(dbDataReader, 0), GetStringValue(dbDataReader, 1)));
                examDetail.StepList.Add(NewStep("检查", GetDateTimeValue(dbDataReader, 2), GetStringValue(dbDataReader, 3)));
                examDetail.StepList.Add(NewStep("报告", GetDateTimeValue(dbDataReader, 4), GetStringValue(dbDataReader, 5)));
                examDetail.ReportSummary = (GetStringValue(dbDataReader, 6) + Environment.NewLine + GetStringValue(dbDataReader, 7)).Trim();
                examDetail.Image = GetImageValue(dbDataReader, 8);
            });
            CheckDetailFound(rowCount);
            return 0;
        }

        /// <summary>
        /// 创建一个步骤
        /// </summary>
        private static Step NewStep(string name, DateTime? time, string description)
        {
            Step step = new Step();
            step.Name = name;
            step.Time = time;
            step.Description = description;
            return step;
        }
    }
}
