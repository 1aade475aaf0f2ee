/*
 * Writes one generated patient's records into the local database under a fresh hospital code, and
 * builds DTItemQry objects that point DataReader at them. The constructor maps local ID L1 to the
 * generated PatientId and adds three order classes. The single-row Insert helpers each write to
 * one table, and InsertInpatientStay and InsertClinicVisit combine them into a stay and a clinic
 * visit whose item times ascend in a known order. The queries name the patient by hospital code
 * and L1, so they depend on the constructor's map row.
 */
using System;

namespace SytaNex.Tests
{
    /// <summary>
    /// 一个测试自己的患者：在本机数据库中写入他的住院和门诊数据（每个测试一个新的医院代码）
    /// </summary>
    internal class SampleVisit
    {
        /// <summary>
        /// Inpatient items are timed as hours or days after this midnight.
        /// </summary>
        public static readonly DateTime Day = new DateTime(2026, 3, 1);

        public static readonly DateTime ClinicDay = new DateTime(2026, 4, 1);

        public readonly string HospitalCode = LocalDatabase.NewHospitalCode();

        /// <summary>
        /// The ID is P plus 9 hex digits of a new GUID; the tables below key rows by this ID, not
        /// by L1.
        /// </summary>
        public readonly string PatientId = "P" + Guid.NewGuid().ToString("N").Substring(0, 9);

        public SampleVisit()
        {
            LocalDatabase.Execute("insert into MEDREC.PAT_ID_MAP (HOSPITAL_CODE, PATIENT_LOCAL_ID, PATIENT_ID) values (@p0, 'L1', @p1)", HospitalCode, PatientId);
            // All three order classes go in one statement; InsertInpatientStay's order and
            // InsertClinicVisit's treatment both use class D, which is named 检查 here.
            LocalDatabase.Execute("insert into COMM.ORDER_CLASS_DICT (HOSPITAL_CODE, ORDER_CLASS_CODE, ORDER_CLASS_NAME) values (@p0, 'A', '药品'), (@p0, 'C', '检验'), (@p0, 'D', '检查')", HospitalCode);
        }

        public DTItemQry InpatientQuery()
        {
            DTItemQry itemQry = new DTItemQry();
            itemQry.PatInfo.OriginalHospitalID = HospitalCode;
            itemQry.PatInfo.OriginalPatientID = "L1";
            itemQry.vstInfo.IsClinicVisit = false;
            // Visit 1 matches the VISIT_ID that InsertInpatientStay writes.
            itemQry.vstInfo.VisitID = "1";
            return itemQry;
        }

        public DTItemQry ClinicQuery(DateTime visitDate, string visitNo)
        {
            // The query is built from the inpatient one, so the hospital code and local patient ID
            // carry over and only the visit fields change.
            DTItemQry itemQry = InpatientQuery();
            itemQry.vstInfo.IsClinicVisit = true;
            itemQry.vstInfo.VisitID = visitNo;
            itemQry.vstInfo.VisitDateTime = visitDate;
            return itemQry;
        }

        public void InsertOrder(int orderNo, int serialNo, string orderClass, string text, DateTime start, DateTime? stop, string status)
        {
            // VISIT_ID and ORDER_SUB_NO are fixed at 1, and ENTER_DATE_TIME is start plus 10
            // minutes, so an 08:00 order is entered at 08:10.
            LocalDatabase.Execute("insert into ORDADM.ORDERS (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, ORDER_NO, ORDER_SUB_NO, ORDER_CLASS, ORDER_TEXT, DOSAGE, DOSAGE_UNITS, ADMINISTRATION, FREQUENCY, START_DATE_TIME, STOP_DATE_TIME, DOCTOR, STOP_DOCTOR, NURSE, ENTER_DATE_TIME, ORDER_STATUS, SERIAL_NO) "
                + "values (@p0, @p1, 1, @p2, 1, @p3, @p4, 0.5, 'g', '口服', 'tid', @p5, @p6, '李医生', '周医生', '张护士', @p7, @p8, @p9)",
                HospitalCode, PatientId, orderNo, orderClass, text, start, stop, start.AddMinutes(10), status, serialNo);
        }

        public void InsertExecute(int orderNo, string execDateTime, string operatorName)
        {
            // Here VISIT_ID, ORDER_NO and ORDER_SUB_NO go in as strings, and the execution time is
            // a string the caller supplies.
            LocalDatabase.Execute("insert into ORDADM.ORDERS_EXECUTE_DETAIL (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, ORDER_NO, ORDER_SUB_NO, EXEC_TYPE, EXEC_DATE_TIME, DESCRIPTION, OPERATOR) "
                + "values (@p0, @p1, '1', @p2, '1', '执行', @p3, '按时', @p4)", HospitalCode, PatientId, orderNo.ToString(), execDateTime, operatorName);
        }

        /// <summary>
        /// 住院检查（visitDate 为 null）或门诊检查
        /// </summary>
        public void InsertExam(string examNo, string name, DateTime requested, DateTime? visitDate, int visitNo)
        {
            // With visitDate null the row is inpatient: VISIT_ID is 1, VISIT_DATE and VISIT_NO are
            // null, and visitNo is ignored. Otherwise VISIT_ID is null and the date and number are
            // set. The exam time is the request plus 1 hour and the report plus 6, so a 09:00
            // request gives 10:00 and 15:00.
            LocalDatabase.Execute("insert into EXAM.EXAM_MASTER (HOSPITAL_CODE, EXAM_NO, PATIENT_ID, VISIT_ID, VISIT_DATE, VISIT_NO, EXAM_CLASS, EXAM_SUB_CLASS, REQ_DATE_TIME, REQ_PHYSICIAN, EXAM_DATE_TIME, TECHNICIAN, REPORT_DATE_TIME, REPORTER) "
                + "values (@p0, @p1, @p2, @p3, @p4, @p5, '影像', @p6, @p7, '李医生', @p8, '吴技师', @p9, '郑医生')",
                HospitalCode, examNo, PatientId, visitDate.HasValue ? (object)null : 1, visitDate, visitDate.HasValue ? (object)visitNo : null, name, requested, requested.AddHours(1), requested.AddHours(6));
        }

        public void InsertLabTest(string testNo, string subject, DateTime requested, int? visitId, DateTime? visitDate, int? visitNo)
        {
            // Unlike InsertExam, the caller chooses which visit columns are null; specimen receipt
            // is the request plus 1 hour and the report plus 4.
            LocalDatabase.Execute("insert into LAB.LAB_TEST_MASTER (HOSPITAL_CODE, TEST_NO, PATIENT_ID, VISIT_ID, VISIT_DATE, VISIT_NO, SUBJECT, REQUESTED_DATE_TIME, ORDERING_PROVIDER, SPCM_RECEIVED_DATE_TIME, RESULTS_RPT_DATE_TIME, VERIFIED_BY) "
                + "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, '李医生', @p8, @p9, '陈技师')",
                HospitalCode, testNo, PatientId, visitId, visitDate, visitNo, subject, requested, requested.AddHours(1), requested.AddHours(4));
        }

        public void InsertOperation(int visitId, int operId, string name, DateTime start)
        {
            // Times come from start: in 30 minutes before, end 1 hour after, out 1 hour 20 minutes
            // after, so 09:00 gives 08:30, 10:00 and 10:20.
            LocalDatabase.Execute("insert into OPERATION.OPERATION_MASTER (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, OPER_ID, OPERATION_NAME, SURGEON, IN_DATE_TIME, START_DATE_TIME, END_DATE_TIME, OUT_DATE_TIME, OPERATION_SUMMARY) "
                + "values (@p0, @p1, @p2, @p3, @p4, '何医生', @p5, @p6, @p7, @p8, '手术顺利')",
                HospitalCode, PatientId, visitId, operId, name, start.AddMinutes(-30), start, start.AddHours(1), start.AddHours(1).AddMinutes(20));
        }

        public void InsertDoc(int fileNo, string topic, DateTime created, int? visitId, DateTime? visitDate, int? visitNo)
        {
            LocalDatabase.Execute("insert into EMR.MR_FILE_INDEX (HOSPITAL_CODE, PATIENT_ID, FILE_NO, VISIT_ID, VISIT_DATE, VISIT_NO, TOPIC, CREATOR_NAME, CREATE_DATE_TIME, SUMMARY) "
                + "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, '王医生', @p7, '主诉：腹痛一天')",
                HospitalCode, PatientId, fileNo, visitId, visitDate, visitNo, topic, created);
        }

        public void InsertTreatment(DateTime visitDate, int visitNo, int itemNo, string itemClass, string name, DateTime ordered)
        {
            LocalDatabase.Execute("insert into OUTPDOCT.OUTP_TREAT_REC (HOSPITAL_CODE, PATIENT_ID, VISIT_DATE, VISIT_NO, ITEM_NO, ITEM_CLASS, ITEM_NAME, ORDER_DATE_TIME, DOCTOR) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, '冯医生')",
                HospitalCode, PatientId, visitDate, visitNo, itemNo, itemClass, name, ordered);
        }

        public void InsertPrescription(DateTime visitDate, int visitNo, int itemNo, string drug, DateTime ordered)
        {
            LocalDatabase.Execute("insert into OUTPDOCT.OUTP_PRESC (HOSPITAL_CODE, PATIENT_ID, VISIT_DATE, VISIT_NO, ITEM_NO, DRUG_NAME, DOSAGE, DOSAGE_UNITS, ADMINISTRATION, FREQUENCY, ORDER_DATE_TIME, DOCTOR) values (@p0, @p1, @p2, @p3, @p4, @p5, 0.25, 'g', '口服', 'bid', @p6, '冯医生')",
                HospitalCode, PatientId, visitDate, visitNo, itemNo, drug, ordered);
        }

        /// <summary>
        /// 住院一次，每类住院项目一项：胸部CT 医嘱下达后做检查，血常规医嘱下达后做检验
        /// </summary>
        public void InsertInpatientStay()
        {
            // Admission at 07:00 comes first. Then come the order at 08:00, the exam request at
            // 09:00, the lab request at 10:00 and the document at 11:00, then a vital sign the
            // next day and the operation the day after: the sequence DataReaderTests expects.
            LocalDatabase.Execute("insert into MEDREC.PAT_VISIT (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, DEPT_ADMISSION_TO, ADMISSION_DATE_TIME, DOCTOR_IN_CHARGE) values (@p0, @p1, 1, '内科', @p2, '王医生')",
                HospitalCode, PatientId, Day.AddHours(7));
            InsertOrder(1, 8001, "D", "胸部CT", Day.AddHours(8), null, "2");
            InsertExam("E1", "胸部CT", Day.AddHours(9), null, 0);
            InsertLabTest("T1", "血常规", Day.AddHours(10), 1, null, null);
            InsertDoc(1, "入院记录", Day.AddHours(11), 1, null, null);
            // The recording date is the next day, and the time point is 06:00 on that day.
            LocalDatabase.Execute("insert into ORDADM.VITAL_SIGNS_REC (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, RECORDING_DATE, TIME_POINT, VITAL_SIGNS, VITAL_SIGNS_VALUES, UNITS) values (@p0, @p1, 1, @p2, @p3, '体温', 36.8, '℃')",
                HospitalCode, PatientId, Day.AddDays(1), Day.AddDays(1).AddHours(6));
            InsertOperation(1, 1, "阑尾切除术", Day.AddDays(2).AddHours(9));
        }

        /// <summary>
        /// 门诊就诊一次（就诊序号 3），每类门诊项目一项
        /// </summary>
        public void InsertClinicVisit()
        {
            // Registration is at 08:00 on visit number 3, the number that DataReaderTests passes
            // to ClinicQuery.
            LocalDatabase.Execute("insert into OUTPADM.CLINIC_MASTER (HOSPITAL_CODE, PATIENT_ID, VISIT_DATE, VISIT_NO, CLINIC_LABEL, DOCTOR, REGISTERING_DATE) values (@p0, @p1, @p2, 3, '内科普通号', '冯医生', @p3)",
                HospitalCode, PatientId, ClinicDay, ClinicDay.AddHours(8));
            InsertTreatment(ClinicDay, 3, 1, "D", "腹部B超", ClinicDay.AddHours(9));
            InsertPrescription(ClinicDay, 3, 1, "阿莫西林", ClinicDay.AddHours(9).AddMinutes(5));
            InsertExam("E2", "腹部B超", ClinicDay.AddHours(10), ClinicDay, 3);
            InsertLabTest("T2", "尿常规", ClinicDay.AddHours(10).AddMinutes(30), null, ClinicDay, 3);
            // The document is inserted last but timed 09:30, between the 09:05 prescription and
            // the 10:00 exam, so the expected clinic order follows time, not insertion.
            InsertDoc(2, "门诊病历", ClinicDay.AddHours(9).AddMinutes(30), null, ClinicDay, 3);
        }
    }
}
