/*
 * Builds a patient visit's timeline items and the details behind each item from the hospital
 * databases. Each SearchDTItemListOf… method builds a where clause through GetVisitCondition,
 * reads rows through ReadRows and turns rows into DTItem objects via AddItem. Each item's
 * IndexList holds the keys that the matching Search…Detail method later reads back by position.
 * GetPatientID resolves the platform patient ID once and stores it in the query, so the row
 * handlers read PatInfo.PatientID only after the condition has been built. Detail methods fill the
 * detail object passed in and throw through CheckDetailFound when their main query returns no row.
 */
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
            // Any failure is rethrown with a prefixed message and the original exception as inner
            // exception, including one thrown by readRow, so callers see one exception type.
            try
            {
                DbCommand dbCommand = DbConnection.CreateCommand();
                dbCommand.CommandText = sql;
                int rowCount = 0;
                // The reader is disposed when reading ends or fails. readRow is called while the
                // reader is positioned on each row, so it must copy what it needs rather than keep
                // the reader.
                using (DbDataReader dbDataReader = dbCommand.ExecuteReader())
                {
                    while (dbDataReader.Read())
                    {
                        readRow(dbDataReader);
                        rowCount++;
                    }
                }
                // The count lets detail methods tell an empty result from a found one; the list
                // methods ignore it.
                return rowCount;
            }
            catch (Exception ex)
            {
                throw new Exception("数据访问错误\r\n" + ex.Message, ex);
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
            // A null number becomes an empty string, so key parts such as order numbers stay
            // comparable as text; 12 gives "12".
            long? value = GetInt64Value(dbDataReader, ordinal);
            return value.HasValue ? value.Value.ToString() : "";
        }

        /// <summary>
        /// “谁 何时”的文本
        /// </summary>
        private string GetWhoAndWhen(DbDataReader dbDataReader, int whoOrdinal, int whenOrdinal)
        {
            DateTime? when = GetDateTimeValue(dbDataReader, whenOrdinal);
            // For who "X" with no time this gives "X ", which is trimmed to "X"; with neither
            // value the result is empty.
            string text = GetStringValue(dbDataReader, whoOrdinal) + " " + (when.HasValue ? when.Value.ToString(DATE_TIME_FORMAT) : "");
            return text.Trim();
        }

        /// <summary>
        /// 药名或医嘱内容连同剂量、途径、频次的文本，各列依次从 firstOrdinal 起：内容、剂量、剂量单位、途径、频次
        /// </summary>
        private string GetDosageText(DbDataReader dbDataReader, int firstOrdinal)
        {
            // The five columns are read at fixed offsets, so callers must select content, dosage,
            // dosage unit, route and frequency next to each other in that order.
            double? dosage = GetDoubleValue(dbDataReader, firstOrdinal + 1);
            // Dosage and unit are joined without a space: content "Aspirin", dosage 100, unit
            // "mg", route "oral" and frequency "qd" give "Aspirin 100mg oral qd". Trim removes
            // only the outer spaces, so an empty middle value leaves a double space.
            string text = string.Format("{0} {1}{2} {3} {4}", GetStringValue(dbDataReader, firstOrdinal), dosage.HasValue ? dosage.Value.ToString() : "",
                GetStringValue(dbDataReader, firstOrdinal + 2), GetStringValue(dbDataReader, firstOrdinal + 3), GetStringValue(dbDataReader, firstOrdinal + 4));
            return text.Trim();
        }

        /// <summary>
        /// 按医院代码和患者本院 ID 从 MEDREC.PAT_ID_MAP 查出平台的患者 ID
        /// </summary>
        /// <param name="itemQry">_入出_查询条件，查到的患者 ID 记入 PatInfo.PatientID</param>
        /// <returns>患者 ID，查不到时为 null</returns>
        private string GetPatientID(DTItemQry itemQry)
        {
            // The lookup runs only while PatientID is null; once found, the value stays in the
            // query object and later calls reuse it without querying. If no row matches, the ID
            // stays null and the next call queries again.
            if (itemQry.PatInfo.PatientID == null)
            {
                MEDREC.PAT_ID_MAPDataTable patIdMap = new MEDREC().PAT_ID_MAP;
                string strSql = FormatSQL("select {0} from {1} where {2}='{3}' and {4}='{5}'",
                    patIdMap.PATIENT_IDColumn, patIdMap,
                    patIdMap.HOSPITAL_CODEColumn, EscapeLiteral(itemQry.PatInfo.OriginalHospitalID),
                    patIdMap.PATIENT_LOCAL_IDColumn, EscapeLiteral(itemQry.PatInfo.OriginalPatientID));
                ReadRows(strSql, delegate(DbDataReader dbDataReader)
                {
                    // If several rows match, the last one read wins.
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
            // Hospital code and patient ID always filter the rows. The patient ID comes from
            // GetPatientID, which fills PatInfo.PatientID as a side effect that the later row
            // handlers rely on.
            string condition = FormatSQL("{0}='{1}' and {2}='{3}'",
                hospitalCode, EscapeLiteral(itemQry.PatInfo.OriginalHospitalID),
                patientId, EscapeLiteral(GetPatientID(itemQry)));
            // Callers pass null for the columns the chosen branch does not use: inpatient-only
            // callers give no visit date or visit number, and clinic-only callers give no visit
            // ID.
            if (itemQry.vstInfo.IsClinicVisit)
            {
                // A clinic visit is matched by the whole calendar day of VisitDateTime. A visit at
                // 14:30 gives the half-open range from 00:00 that day to 00:00 the next day, so
                // any time on that day matches and the next midnight does not. Here the visit ID
                // is compared with the visit number column.
                DateTime visitDay = itemQry.vstInfo.VisitDateTime.Date;
                return condition + FormatSQL(" and {0}>={1} and {0}<{2} and {3}='{4}'",
                    visitDate, ToDate(visitDay), ToDate(visitDay.AddDays(1)),
                    visitNo, EscapeLiteral(itemQry.vstInfo.VisitID));
            }
            // Inpatient visits match VISIT_ID directly.
            return condition + FormatSQL(" and {0}='{1}'", visitId, EscapeLiteral(itemQry.vstInfo.VisitID));
        }

        /// <summary>
        /// 查询医嘱的下达、执行、停止和作废（住院）
        /// </summary>
        public Int32 SearchDTItemListOfOrder(DTItemQry itemQry, DTItemList itemList)
        {
            // Orders are read only for inpatient visits; a clinic visit adds nothing and returns
            // at once.
            if (itemQry.vstInfo.IsClinicVisit)
            {
                return 0;
            }

            // The dictionary turns the ORDER_CLASS code in column 3 into the class name shown
            // before the order text.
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
            // This query must run before the execution query below, because that query only looks
            // up orders stored in orderingItems.
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                string orderNo = GetNumberText(dbDataReader, 0);
                string orderSubNo = GetNumberText(dbDataReader, 1);

                // The index list is hospital, patient ID, visit ID, order number, serial number
                // and sub-number. SearchOrderOrderingDetail reads positions 0 and 4, and
                // SearchOrderExecuteDetail reads positions 0 to 3 and 5, so the order of these
                // arguments must not change.
                DTItem ordering = AddItem(itemList, "医嘱下达", orderClassDict.GetName(GetStringValue(dbDataReader, 3)) + " " + GetStringValue(dbDataReader, 4),
                    GetDateTimeValue(dbDataReader, 5), GetStringValue(dbDataReader, 6),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, itemQry.vstInfo.VisitID, orderNo, GetNumberText(dbDataReader, 2), orderSubNo);
                // The comma keeps order 1 sub 21 ("1,21") apart from order 12 sub 1 ("12,1"); a
                // repeated pair keeps the last row.
                orderingItems[orderNo + "," + orderSubNo] = ordering;

                // Only orders with a stop time get a second item. Its type is cancel when
                // ORDER_STATUS equals the cancelled code and stop otherwise, and it shares the
                // ordering item's topic and index list so it opens the same order's detail.
                DateTime? stopDateTime = GetDateTimeValue(dbDataReader, 7);
                if (stopDateTime.HasValue)
                {
                    AddItem(itemList, GetStringValue(dbDataReader, 9) == ORDER_STATUS_CANCELED ? "医嘱作废" : "医嘱停止", ordering.Topic,
                        stopDateTime, GetStringValue(dbDataReader, 8), ordering.IndexList.ToArray());
                }
            });

            ORDADM.ORDERS_EXECUTE_DETAILDataTable executeDetail = ordadm.ORDERS_EXECUTE_DETAIL;
            strSql = FormatSQL("select {0}, {1}, {2}, {3} from {4} where {5}",
                executeDetail.ORDER_NOColumn, executeDetail.ORDER_SUB_NOColumn, executeDetail.EXEC_DATE_TIMEColumn, executeDetail.OPERATORColumn,
                executeDetail, GetVisitCondition(itemQry, executeDetail.HOSPITAL_CODEColumn, executeDetail.PATIENT_IDColumn, executeDetail.VISIT_IDColumn, null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                DTItem ordering;
                // Execution rows whose order number and sub-number were not read above are
                // skipped.
                if (orderingItems.TryGetValue(GetNumberText(dbDataReader, 0) + "," + GetNumberText(dbDataReader, 1), out ordering))
                {
                    // The execution time column is read as text and parsed exactly with
                    // DATE_TIME_FORMAT; text in another format makes ParseExact throw, and
                    // ReadRows wraps that as a data-access error.
                    AddItem(itemList, "医嘱执行", ordering.Topic, DateTime.ParseExact(GetStringValue(dbDataReader, 2), DATE_TIME_FORMAT, CultureInfo.InvariantCulture),
                        GetStringValue(dbDataReader, 3), ordering.IndexList.ToArray());
                }
            });
            // Returns 0 on every path; failures arrive as exceptions from ReadRows.
            return 0;
        }

        /// <summary>
        /// 查询检查
        /// </summary>
        public Int32 SearchDTItemListOfExam(DTItemQry itemQry, DTItemList itemList)
        {
            // Exams are read for both visit kinds, so all five visit columns are passed.
            EXAM.EXAM_MASTERDataTable examMaster = new EXAM().EXAM_MASTER;
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4} from {5} where {6}",
                examMaster.EXAM_NOColumn, examMaster.EXAM_CLASSColumn, examMaster.EXAM_SUB_CLASSColumn, examMaster.REQ_DATE_TIMEColumn, examMaster.REQ_PHYSICIANColumn,
                examMaster, GetVisitCondition(itemQry, examMaster.HOSPITAL_CODEColumn, examMaster.PATIENT_IDColumn, examMaster.VISIT_IDColumn, examMaster.VISIT_DATEColumn, examMaster.VISIT_NOColumn));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                // The topic is class and subclass joined by a space. The index list is hospital,
                // patient ID and exam number, and SearchExamDetail reads positions 0 and 2.
                // PatientID here is the value that GetVisitCondition has already looked up.
                AddItem(itemList, "检查", GetStringValue(dbDataReader, 1) + " " + GetStringValue(dbDataReader, 2), GetDateTimeValue(dbDataReader, 3), GetStringValue(dbDataReader, 4),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, GetStringValue(dbDataReader, 0));
            });
            return 0;
        }

        /// <summary>
        /// 查询体征录入（住院）
        /// </summary>
        public Int32 SearchDTItemListOfVital(DTItemQry itemQry, DTItemList itemList)
        {
            // Vital signs are read only for inpatient visits.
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
                // The topic is sign name, value and unit, with no space before the unit: name
                // "Pulse", value 80 and unit "/min" give "Pulse 80/min". No staff member is
                // recorded.
                AddItem(itemList, "体征录入", GetStringValue(dbDataReader, 1) + " " + (value.HasValue ? value.Value.ToString() : "") + GetStringValue(dbDataReader, 3),
                    GetDateTimeValue(dbDataReader, 0), "", itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, itemQry.vstInfo.VisitID);
            });
            return 0;
        }

        /// <summary>
        /// 查询入院、转科、出院（住院）或就诊（门诊）
        /// </summary>
        public Int32 SearchDTItemListOfPatVisit(DTItemQry itemQry, DTItemList itemList)
        {
            // GetPatientID runs here before any query, so the shared index array already holds the
            // looked-up patient ID. Every visit event item gets the same hospital, patient and
            // visit keys.
            string[] indexes = new string[] { itemQry.PatInfo.OriginalHospitalID, GetPatientID(itemQry), itemQry.vstInfo.VisitID };
            if (itemQry.vstInfo.IsClinicVisit)
            {
                // A clinic visit yields one item per matching CLINIC_MASTER row, timed by the
                // registration time and labelled with the clinic.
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
                // Each visit row gives an admission item and a discharge item; AddPatVisitItem
                // drops the discharge when its time is null.
                AddPatVisitItem(itemList, "入院", GetDateTimeValue(dbDataReader, 0), GetStringValue(dbDataReader, 1), doctor, indexes);
                AddPatVisitItem(itemList, "出院", GetDateTimeValue(dbDataReader, 2), GetStringValue(dbDataReader, 3), doctor, indexes);
            });

            // Only transfer rows with a target department become items. The row's discharge time
            // from the stayed department serves as the transfer time, and the topic reads "from →
            // to".
            strSql = FormatSQL("select t1.DISCHARGE_DATE_TIME, t1.DEPT_STAYED, t1.DEPT_TRANSFERED_TO, t1.DOCTOR_IN_CHARGE from MEDREC.TRANSFER t1 where {0} and t1.DEPT_TRANSFERED_TO is not null",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", "t1.VISIT_ID", null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                AddPatVisitItem(itemList, "转科", GetDateTimeValue(dbDataReader, 0), GetStringValue(dbDataReader, 1) + " → " + GetStringValue(dbDataReader, 2), GetStringValue(dbDataReader, 3), indexes);
            });
            return 0;
        }

        /// <summary>
        /// 添加一个诊疗明细项目
        /// </summary>
        private static DTItem AddItem(DTItemList itemList, string type, string topic, DateTime? dateTime, string staffer, params string[] indexes)
        {
            DTItem item = new DTItem();
            item.Type = type;
            item.Topic = topic;
            // A null time becomes default(DateTime), which is DateTime.MinValue; AddPatVisitItem
            // avoids this by skipping null times.
            item.DTDateTime = dateTime.GetValueOrDefault();
            item.staffer = staffer;
            // The indexes are added in order to the item's own list, so items built from one
            // shared array, as in SearchDTItemListOfPatVisit, do not share a list.
            item.IndexList.AddRange(indexes);
            itemList.Add(item);
            return item;
        }

        /// <summary>
        /// 查询检验
        /// </summary>
        public Int32 SearchDTItemListOfLabTest(DTItemQry itemQry, DTItemList itemList)
        {
            // Lab tests are keyed by hospital, patient ID and test number; SearchLabTestDetail
            // reads positions 0 and 2.
            string strSql = FormatSQL("select t1.TEST_NO, t1.SUBJECT, t1.REQUESTED_DATE_TIME, t1.ORDERING_PROVIDER from LAB.LAB_TEST_MASTER t1 where {0}",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", "t1.VISIT_ID", "t1.VISIT_DATE", "t1.VISIT_NO"));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                AddItem(itemList, "检验", GetStringValue(dbDataReader, 1), GetDateTimeValue(dbDataReader, 2), GetStringValue(dbDataReader, 3),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, GetStringValue(dbDataReader, 0));
            });
            return 0;
        }

        /// <summary>
        /// 查询手术（住院）
        /// </summary>
        public Int32 SearchDTItemListOfOperation(DTItemQry itemQry, DTItemList itemList)
        {
            if (itemQry.vstInfo.IsClinicVisit)
            {
                return 0;
            }

            string strSql = FormatSQL("select t1.OPER_ID, t1.OPERATION_NAME, t1.START_DATE_TIME, t1.SURGEON from OPERATION.OPERATION_MASTER t1 where {0}",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", "t1.VISIT_ID", null, null));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                // Operation items carry hospital, patient, visit and operation ID, which are the
                // four keys SearchOperationDetail reads.
                AddItem(itemList, "手术", GetStringValue(dbDataReader, 1), GetDateTimeValue(dbDataReader, 2), GetStringValue(dbDataReader, 3),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, itemQry.vstInfo.VisitID, GetNumberText(dbDataReader, 0));
            });
            return 0;
        }

        /// <summary>
        /// 查询医疗文书
        /// </summary>
        public Int32 SearchDTItemListOfDoc(DTItemQry itemQry, DTItemList itemList)
        {
            string strSql = FormatSQL("select t1.FILE_NO, t1.TOPIC, t1.CREATE_DATE_TIME, t1.CREATOR_NAME from EMR.MR_FILE_INDEX t1 where {0}",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", "t1.VISIT_ID", "t1.VISIT_DATE", "t1.VISIT_NO"));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                // Document items carry hospital, patient and file number, the three keys
                // SearchMedicalDetail filters on.
                AddItem(itemList, "医疗文书", GetStringValue(dbDataReader, 1), GetDateTimeValue(dbDataReader, 2), GetStringValue(dbDataReader, 3),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, GetNumberText(dbDataReader, 0));
            });
            return 0;
        }

        /// <summary>
        /// 查询处置（门诊）：主题是处置类别名称和项目名称，如“检查 胸部CT”
        /// </summary>
        public Int32 SearchDTItemListOfTreatment(DTItemQry itemQry, DTItemList itemList)
        {
            // Treatments are read only for clinic visits.
            if (!itemQry.vstInfo.IsClinicVisit)
            {
                return 0;
            }

            DictList orderClassDict = new DictList();
            SearchDict(itemQry.PatInfo.OriginalHospitalID, null, ORDER_CLASS_DICT, "ORDER_CLASS_CODE", "ORDER_CLASS_NAME", orderClassDict);
            string strSql = FormatSQL("select t1.ITEM_NO, t1.ITEM_CLASS, t1.ITEM_NAME, t1.ORDER_DATE_TIME, t1.DOCTOR from OUTPDOCT.OUTP_TREAT_REC t1 where {0}",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", null, "t1.VISIT_DATE", "t1.VISIT_NO"));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                // The item class code is turned into its name through the order class dictionary,
                // which gives topics like the example in the summary.
                AddItem(itemList, "处置", orderClassDict.GetName(GetStringValue(dbDataReader, 1)) + " " + GetStringValue(dbDataReader, 2), GetDateTimeValue(dbDataReader, 3), GetStringValue(dbDataReader, 4),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, GetNumberText(dbDataReader, 0));
            });
            return 0;
        }

        /// <summary>
        /// 查询处方（门诊）：每种药品一项
        /// </summary>
        public Int32 SearchDTItemListOfPrescription(DTItemQry itemQry, DTItemList itemList)
        {
            if (!itemQry.vstInfo.IsClinicVisit)
            {
                return 0;
            }

            string strSql = FormatSQL("select t1.DRUG_NAME, t1.DOSAGE, t1.DOSAGE_UNITS, t1.ADMINISTRATION, t1.FREQUENCY, t1.ITEM_NO, t1.ORDER_DATE_TIME, t1.DOCTOR from OUTPDOCT.OUTP_PRESC t1 where {0}",
                GetVisitCondition(itemQry, "t1.HOSPITAL_CODE", "t1.PATIENT_ID", null, "t1.VISIT_DATE", "t1.VISIT_NO"));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                // Columns 0 to 4 are the five dosage columns that GetDosageText expects; item
                // number, order time and doctor follow at columns 5 to 7.
                AddItem(itemList, "处方", GetDosageText(dbDataReader, 0), GetDateTimeValue(dbDataReader, 6), GetStringValue(dbDataReader, 7),
                    itemQry.PatInfo.OriginalHospitalID, itemQry.PatInfo.PatientID, GetNumberText(dbDataReader, 5));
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
                AddItem(itemList, type, topic, dateTime, staffer, indexes);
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
            // The join compares the hospital code of DOCTOR_ORDERS as alias-qualified text built
            // from the table's IAlias alias, while the other join and filter columns are passed as
            // typed columns.
            string doctorOrdersHospitalCode = GetAlias((IAlias)doctorOrders) + ".HOSPITAL_CODE";
            // The left join keeps the order when no DOCTOR_ORDERS row matches on serial number and
            // hospital. Only the ordering and check fields come from that table; the transcription
            // fields come from ORDERS. The order is found by hospital (index 0) and serial number
            // (index 4).
            string strSql = FormatSQL("select {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10} from {11} left join {12} on {13}={14} and {15}={16} where {17}='{18}' and {19}='{20}'",
                orders.ORDER_TEXTColumn, orders.DOSAGEColumn, orders.DOSAGE_UNITSColumn, orders.ADMINISTRATIONColumn, orders.FREQUENCYColumn,
                doctorOrders.DOCTORColumn, doctorOrders.ENTER_DATE_TIMEColumn, orders.NURSEColumn, orders.ENTER_DATE_TIMEColumn, doctorOrders.NURSEColumn, doctorOrders.PROCESSING_DATE_TIMEColumn,
                orders, doctorOrders, doctorOrders.SERIAL_NOColumn, orders.SERIAL_NOColumn, doctorOrdersHospitalCode, orders.HOSPITAL_CODEColumn,
                orders.HOSPITAL_CODEColumn, EscapeLiteral(indexList[0]), orders.SERIAL_NOColumn, EscapeLiteral(indexList[4]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                orderOrderingDetail.Description = GetDosageText(dbDataReader, 0);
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
            // Rows are filtered on hospital, patient, visit, order number and sub-number (indexes
            // 0, 1, 2, 3 and 5). They are sorted by execution time, because {1} is reused in the
            // order by clause.
            string strSql = FormatSQL("select {0}, {1}, {2}, {3} from {4} where {5}='{6}' and {7}='{8}' and {9}='{10}' and {11}='{12}' and {13}='{14}' order by {1}",
                executeDetail.EXEC_TYPEColumn, executeDetail.EXEC_DATE_TIMEColumn, executeDetail.OPERATORColumn, executeDetail.DESCRIPTIONColumn, executeDetail,
                executeDetail.HOSPITAL_CODEColumn, EscapeLiteral(indexList[0]), executeDetail.PATIENT_IDColumn, EscapeLiteral(indexList[1]),
                executeDetail.VISIT_IDColumn, EscapeLiteral(indexList[2]), executeDetail.ORDER_NOColumn, EscapeLiteral(indexList[3]),
                executeDetail.ORDER_SUB_NOColumn, EscapeLiteral(indexList[5]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                Step step = new Step();
                step.Name = GetStringValue(dbDataReader, 0);
                // As in the order list, the execution time is stored as text in DATE_TIME_FORMAT.
                step.Time = DateTime.ParseExact(GetStringValue(dbDataReader, 1), DATE_TIME_FORMAT, CultureInfo.InvariantCulture);
                // Operator and description are joined by a space and trimmed, so a missing part
                // leaves no stray space.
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
            // The report is left-joined on hospital and exam number, so an exam without a report
            // still yields a row with its three steps. The exam is selected by index 0 and index
            // 2.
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
                // Description and impression are separated by a line break; Trim drops the break
                // when either side is empty.
                examDetail.ReportSummary = (GetStringValue(dbDataReader, 6) + Environment.NewLine + GetStringValue(dbDataReader, 7)).Trim();
                examDetail.Image = GetImageValue(dbDataReader, 8);
            });
            CheckDetailFound(rowCount);
            return 0;
        }

        /// <summary>
        /// 检验的细节：检验名称，申请、标本接收、报告的步骤，以及按项目序号排列的各项结果
        /// </summary>
        public Int32 SearchLabTestDetail(List<String> indexList, LabTestDetail labTestDetail)
        {
            // The test master row is looked up by hospital and test number (indexes 0 and 2).
            string strSql = FormatSQL("select t1.SUBJECT, t1.REQUESTED_DATE_TIME, t1.ORDERING_PROVIDER, t1.SPCM_RECEIVED_DATE_TIME, t1.RESULTS_RPT_DATE_TIME, t1.VERIFIED_BY from LAB.LAB_TEST_MASTER t1 where t1.HOSPITAL_CODE='{0}' and t1.TEST_NO='{1}'",
                EscapeLiteral(indexList[0]), EscapeLiteral(indexList[2]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                labTestDetail.TestTypeName = GetStringValue(dbDataReader, 0);
                labTestDetail.StepList.Add(NewStep("申请", GetDateTimeValue(dbDataReader, 1), GetStringValue(dbDataReader, 2)));
                // Specimen receipt names no staff member, so its description is empty.
                labTestDetail.StepList.Add(NewStep("标本接收", GetDateTimeValue(dbDataReader, 3), ""));
                labTestDetail.StepList.Add(NewStep("报告", GetDateTimeValue(dbDataReader, 4), GetStringValue(dbDataReader, 5)));
            });
            // Only the master row is required. The detail is rejected before results are read when
            // that row is missing, while a test with no result rows keeps an empty result list.
            CheckDetailFound(rowCount);

            // Results are appended in ITEM_NO order.
            strSql = FormatSQL("select t1.REPORT_ITEM_NAME, t1.RESULT, t1.UNITS, t1.NORMAL_VALUE from LAB.LAB_RESULT t1 where t1.HOSPITAL_CODE='{0}' and t1.TEST_NO='{1}' order by t1.ITEM_NO",
                EscapeLiteral(indexList[0]), EscapeLiteral(indexList[2]));
            ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                LabTestResult result = new LabTestResult();
                result.ItemName = GetStringValue(dbDataReader, 0);
                result.Result = GetStringValue(dbDataReader, 1);
                result.Unit = GetStringValue(dbDataReader, 2);
                result.NormalValue = GetStringValue(dbDataReader, 3);
                labTestDetail.TestResultList.Add(result);
            });
            return 0;
        }

        /// <summary>
        /// 手术的细节：手术名称、手术记录摘要，以及入室、开始、结束、出室的步骤
        /// </summary>
        public Int32 SearchOperationDetail(List<String> indexList, OperationDetail operationDetail)
        {
            // All four keys from the operation item (hospital, patient, visit and operation ID)
            // select the row.
            string strSql = FormatSQL("select t1.OPERATION_NAME, t1.OPERATION_SUMMARY, t1.IN_DATE_TIME, t1.START_DATE_TIME, t1.END_DATE_TIME, t1.OUT_DATE_TIME, t1.SURGEON from OPERATION.OPERATION_MASTER t1 where t1.HOSPITAL_CODE='{0}' and t1.PATIENT_ID='{1}' and t1.VISIT_ID='{2}' and t1.OPER_ID='{3}'",
                EscapeLiteral(indexList[0]), EscapeLiteral(indexList[1]), EscapeLiteral(indexList[2]), EscapeLiteral(indexList[3]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                operationDetail.OperationName = GetStringValue(dbDataReader, 0);
                operationDetail.ReportSummary = GetStringValue(dbDataReader, 1);
                operationDetail.StepList.Add(NewStep("入手术室", GetDateTimeValue(dbDataReader, 2), ""));
                // Only the start step names the surgeon; entering, ending and leaving carry empty
                // descriptions.
                operationDetail.StepList.Add(NewStep("手术开始", GetDateTimeValue(dbDataReader, 3), GetStringValue(dbDataReader, 6)));
                operationDetail.StepList.Add(NewStep("手术结束", GetDateTimeValue(dbDataReader, 4), ""));
                operationDetail.StepList.Add(NewStep("出手术室", GetDateTimeValue(dbDataReader, 5), ""));
            });
            CheckDetailFound(rowCount);
            return 0;
        }

        /// <summary>
        /// 医疗文书的细节：标题和摘要
        /// </summary>
        public Int32 SearchMedicalDetail(List<String> indexList, MedicalDetail medicalDetail)
        {
            // The document is selected by hospital, patient ID and file number, which are indexes
            // 0 to 2.
            string strSql = FormatSQL("select t1.TOPIC, t1.SUMMARY from EMR.MR_FILE_INDEX t1 where t1.HOSPITAL_CODE='{0}' and t1.PATIENT_ID='{1}' and t1.FILE_NO='{2}'",
                EscapeLiteral(indexList[0]), EscapeLiteral(indexList[1]), EscapeLiteral(indexList[2]));
            int rowCount = ReadRows(strSql, delegate(DbDataReader dbDataReader)
            {
                medicalDetail.DocTitile = GetStringValue(dbDataReader, 0);
                medicalDetail.DocSummary = GetStringValue(dbDataReader, 1);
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
