using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using SytaNex.DataAccess.Interface;
using Xunit;

namespace SytaNex.Tests
{
    public class DBAccessTests : IDisposable
    {
        private readonly string hospitalCode = LocalDatabase.NewHospitalCode();
        private readonly string patientId = "P" + Guid.NewGuid().ToString("N").Substring(0, 9);
        private readonly DBAccess dbAccess = new DBAccess();
        private static readonly DateTime Day = new DateTime(2026, 3, 1);

        public DBAccessTests()
        {
            LocalDatabase.Execute("insert into MEDREC.PAT_ID_MAP (HOSPITAL_CODE, PATIENT_LOCAL_ID, PATIENT_ID) values (@p0, 'L1', @p1)", hospitalCode, patientId);
            dbAccess.LogOn(LocalDatabase.Server, LocalDatabase.User, LocalDatabase.Password);
        }

        public void Dispose()
        {
            dbAccess.LogOff();
        }

        private DTItemQry InpatientQuery(string hospital)
        {
            DTItemQry itemQry = new DTItemQry();
            itemQry.PatInfo.OriginalHospitalID = hospital;
            itemQry.PatInfo.OriginalPatientID = "L1";
            itemQry.vstInfo.IsClinicVisit = false;
            itemQry.vstInfo.VisitID = "1";
            return itemQry;
        }

        private DTItemQry ClinicQuery(DateTime visitDate, string visitNo)
        {
            DTItemQry itemQry = InpatientQuery(hospitalCode);
            itemQry.vstInfo.IsClinicVisit = true;
            itemQry.vstInfo.VisitID = visitNo;
            itemQry.vstInfo.VisitDateTime = visitDate;
            return itemQry;
        }

        private void InsertOrder(int orderNo, int serialNo, string orderClass, string text, DateTime start, DateTime? stop, string status)
        {
            LocalDatabase.Execute("insert into ORDADM.ORDERS (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, ORDER_NO, ORDER_SUB_NO, ORDER_CLASS, ORDER_TEXT, DOSAGE, DOSAGE_UNITS, ADMINISTRATION, FREQUENCY, START_DATE_TIME, STOP_DATE_TIME, DOCTOR, STOP_DOCTOR, NURSE, ENTER_DATE_TIME, ORDER_STATUS, SERIAL_NO) "
                + "values (@p0, @p1, 1, @p2, 1, @p3, @p4, 0.5, 'g', '口服', 'tid', @p5, @p6, '李医生', '周医生', '张护士', @p7, @p8, @p9)",
                hospitalCode, patientId, orderNo, orderClass, text, start, stop, start.AddMinutes(10), status, serialNo);
        }

        private void InsertExecute(int orderNo, string execDateTime, string operatorName)
        {
            LocalDatabase.Execute("insert into ORDADM.ORDERS_EXECUTE_DETAIL (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, ORDER_NO, ORDER_SUB_NO, EXEC_TYPE, EXEC_DATE_TIME, DESCRIPTION, OPERATOR) "
                + "values (@p0, @p1, '1', @p2, '1', '执行', @p3, '按时', @p4)", hospitalCode, patientId, orderNo.ToString(), execDateTime, operatorName);
        }

        [Fact]
        public void OrderGivesOrderingExecutionsAndStopWithOneSerialNo()
        {
            LocalDatabase.Execute("insert into COMM.ORDER_CLASS_DICT (HOSPITAL_CODE, ORDER_CLASS_CODE, ORDER_CLASS_NAME) values (@p0, 'A', '药品'), (@p0, 'D', '检查')", hospitalCode);
            InsertOrder(7, 9001, "A", "阿莫西林", Day.AddHours(8), Day.AddDays(2).AddHours(9), "3");
            InsertExecute(7, "2026-03-01 10:00:00", "钱护士");
            InsertExecute(7, "2026-03-02 10:00:00", "孙护士");
            InsertOrder(8, 9002, "D", "胸部CT", Day.AddHours(9), Day.AddHours(11), "4");
            InsertOrder(9, 9003, "D", "腹部B超", Day.AddHours(9), null, "2");

            DTItemList itemList = new DTItemList();
            Assert.Equal(0, dbAccess.SearchDTItemListOfOrder(InpatientQuery(hospitalCode), itemList));

            List<DTItem> amoxicillin = itemList.Where(item => item.IndexList[4] == "9001").OrderBy(item => item.DTDateTime).ToList();
            Assert.Equal(new[] { "医嘱下达", "医嘱执行", "医嘱执行", "医嘱停止" }, amoxicillin.Select(item => item.Type));
            Assert.Equal(new[] { "李医生", "钱护士", "孙护士", "周医生" }, amoxicillin.Select(item => item.staffer));
            Assert.Equal(new[] { Day.AddHours(8), Day.AddHours(10), Day.AddDays(1).AddHours(10), Day.AddDays(2).AddHours(9) }, amoxicillin.Select(item => item.DTDateTime));
            Assert.All(amoxicillin, item => Assert.Equal("药品 阿莫西林", item.Topic));
            Assert.Equal(new[] { "医嘱下达", "医嘱作废" }, itemList.Where(item => item.IndexList[4] == "9002").Select(item => item.Type));
            Assert.Equal("检查 胸部CT", itemList.First(item => item.IndexList[4] == "9002").Topic);
            Assert.Equal(new[] { "医嘱下达" }, itemList.Where(item => item.IndexList[4] == "9003").Select(item => item.Type));
            Assert.Equal(7, itemList.Count);

            // 另一家医院的同一本院患者号，看不到这家医院的医嘱
            string otherHospital = LocalDatabase.NewHospitalCode();
            LocalDatabase.Execute("insert into MEDREC.PAT_ID_MAP (HOSPITAL_CODE, PATIENT_LOCAL_ID, PATIENT_ID) values (@p0, 'L1', @p1)", otherHospital, patientId);
            DTItemList otherList = new DTItemList();
            dbAccess.SearchDTItemListOfOrder(InpatientQuery(otherHospital), otherList);
            dbAccess.SearchDTItemListOfExam(InpatientQuery(otherHospital), otherList);
            Assert.Empty(otherList);

            // 门诊没有医嘱
            DTItemList clinicList = new DTItemList();
            dbAccess.SearchDTItemListOfOrder(ClinicQuery(Day, "1"), clinicList);
            Assert.Empty(clinicList);
        }

        [Fact]
        public void OrderDetailsGiveOrderingWhoAndWhenAndEachExecution()
        {
            InsertOrder(7, 9001, "A", "阿莫西林", Day.AddHours(8), null, "2");
            LocalDatabase.Execute("insert into ORDADM.DOCTOR_ORDERS (HOSPITAL_CODE, SERIAL_NO, DOCTOR, ENTER_DATE_TIME, NURSE, PROCESSING_DATE_TIME) values (@p0, 9001, '李医生', @p1, '赵护士', @p2)",
                hospitalCode, Day.AddHours(7).AddMinutes(55), Day.AddHours(8).AddMinutes(30));
            InsertExecute(7, "2026-03-02 10:00:00", "孙护士");
            InsertExecute(7, "2026-03-01 10:00:00", "钱护士");
            DTItemList itemList = new DTItemList();
            dbAccess.SearchDTItemListOfOrder(InpatientQuery(hospitalCode), itemList);
            List<string> indexList = itemList[0].IndexList;

            OrderOrderingDetail ordering = new OrderOrderingDetail();
            Assert.Equal(0, dbAccess.SearchOrderOrderingDetail(indexList, ordering));
            Assert.Equal("阿莫西林 0.5g 口服 tid", ordering.Description);
            Assert.Equal("李医生 2026-03-01 07:55:00", ordering.Ordering);
            Assert.Equal("张护士 2026-03-01 08:10:00", ordering.Transcribe);
            Assert.Equal("赵护士 2026-03-01 08:30:00", ordering.Check);

            OrderExecuteDetail execute = new OrderExecuteDetail();
            Assert.Equal(0, dbAccess.SearchOrderExecuteDetail(indexList, execute));
            Assert.Equal(new DateTime?[] { Day.AddHours(10), Day.AddDays(1).AddHours(10) }, execute.Select(step => step.Time));
            Assert.Equal("钱护士 按时", execute[0].Description);
            Assert.Equal("执行", execute[0].Name);

            // 没有匹配的记录时抛出 NullReferenceException，控件据此显示“没有详细记录”
            List<string> missing = new List<string>(indexList);
            missing[3] = "99";
            missing[4] = "99";
            Assert.Throws<NullReferenceException>(() => dbAccess.SearchOrderExecuteDetail(missing, new OrderExecuteDetail()));
            Assert.Throws<NullReferenceException>(() => dbAccess.SearchOrderOrderingDetail(missing, new OrderOrderingDetail()));
        }

        [Fact]
        public void ExamIsFoundByVisitAndItsDetailCarriesReportAndImage()
        {
            string insert = "insert into EXAM.EXAM_MASTER (HOSPITAL_CODE, EXAM_NO, PATIENT_ID, VISIT_ID, VISIT_DATE, VISIT_NO, EXAM_CLASS, EXAM_SUB_CLASS, REQ_DATE_TIME, REQ_PHYSICIAN, EXAM_DATE_TIME, TECHNICIAN, REPORT_DATE_TIME, REPORTER) "
                + "values (@p0, @p1, @p2, @p3, @p4, @p5, 'CT', @p6, @p7, '李医生', @p8, '吴技师', @p9, '郑医生')";
            LocalDatabase.Execute(insert, hospitalCode, "E1", patientId, 1, null, null, "胸部CT", Day.AddHours(9), Day.AddHours(10), Day.AddHours(15));
            LocalDatabase.Execute(insert, hospitalCode, "E2", patientId, null, Day.AddDays(5), 3, "腹部B超", Day.AddDays(5).AddHours(9), null, null);
            LocalDatabase.Execute(insert, hospitalCode, "E3", patientId, null, Day.AddDays(6), 3, "头颅MRI", Day.AddDays(6).AddHours(9), null, null);

            DTItemList inpatient = new DTItemList();
            dbAccess.SearchDTItemListOfExam(InpatientQuery(hospitalCode), inpatient);
            DTItem exam = Assert.Single(inpatient);
            Assert.Equal("检查", exam.Type);
            Assert.Equal("CT 胸部CT", exam.Topic);
            Assert.Equal("E1", exam.IndexList[2]);
            Assert.Equal(Day.AddHours(9), exam.DTDateTime);

            DTItemList clinic = new DTItemList();
            dbAccess.SearchDTItemListOfExam(ClinicQuery(Day.AddDays(5).AddHours(14), "3"), clinic);
            Assert.Equal("E2", Assert.Single(clinic).IndexList[2]);
            DTItemList otherNo = new DTItemList();
            dbAccess.SearchDTItemListOfExam(ClinicQuery(Day.AddDays(5), "4"), otherNo);
            Assert.Empty(otherNo);

            byte[] png;
            using (Bitmap bitmap = new Bitmap(8, 6))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                png = stream.ToArray();
            }
            LocalDatabase.Execute("insert into EXAM.EXAM_REPORT (HOSPITAL_CODE, EXAM_NO, DESCRIPTION, IMPRESSION, IMAGE) values (@p0, 'E1', '双肺纹理清晰', '未见异常', @p1)", hospitalCode, png);
            ExamDetail detail = new ExamDetail();
            Assert.Equal(0, dbAccess.SearchExamDetail(exam.IndexList, detail));
            Assert.Equal("双肺纹理清晰" + Environment.NewLine + "未见异常", detail.ReportSummary);
            Assert.Equal(new Size(8, 6), detail.Image.Size);
            Assert.Equal(new[] { "申请", "检查", "报告" }, detail.StepList.Select(step => step.Name));
            Assert.Equal(new DateTime?[] { Day.AddHours(9), Day.AddHours(10), Day.AddHours(15) }, detail.StepList.Select(step => step.Time));
            Assert.Equal("吴技师", detail.StepList[1].Description);

            Assert.Throws<NullReferenceException>(() => dbAccess.SearchExamDetail(new List<string> { hospitalCode, patientId, "E9" }, new ExamDetail()));
        }

        [Fact]
        public void VitalSignsAndVisitEventsOfInpatientStayAndClinicVisit()
        {
            LocalDatabase.Execute("insert into ORDADM.VITAL_SIGNS_REC (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, RECORDING_DATE, TIME_POINT, VITAL_SIGNS, VITAL_SIGNS_VALUES, UNITS) values (@p0, @p1, 1, @p2, @p3, '体温', 36.8, '℃')",
                hospitalCode, patientId, Day, Day.AddHours(6));
            LocalDatabase.Execute("insert into MEDREC.PAT_VISIT (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, DEPT_ADMISSION_TO, ADMISSION_DATE_TIME, DEPT_DISCHARGE_FROM, DISCHARGE_DATE_TIME, DOCTOR_IN_CHARGE) values (@p0, @p1, 1, '内科', @p2, '外科', @p3, '王医生')",
                hospitalCode, patientId, Day.AddHours(7), Day.AddDays(9));
            LocalDatabase.Execute("insert into MEDREC.TRANSFER (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, DEPT_STAYED, DISCHARGE_DATE_TIME, DEPT_TRANSFERED_TO, DOCTOR_IN_CHARGE) values (@p0, @p1, 1, '内科', @p2, '外科', '王医生'), (@p0, @p1, 1, '外科', null, null, '王医生')",
                hospitalCode, patientId, Day.AddDays(3));
            LocalDatabase.Execute("insert into OUTPADM.CLINIC_MASTER (HOSPITAL_CODE, PATIENT_ID, VISIT_DATE, VISIT_NO, CLINIC_LABEL, DOCTOR, REGISTERING_DATE) values (@p0, @p1, @p2, 3, '内科普通号', '冯医生', @p3)",
                hospitalCode, patientId, Day.AddDays(20), Day.AddDays(20).AddHours(8));

            DTItemList vitals = new DTItemList();
            dbAccess.SearchDTItemListOfVital(InpatientQuery(hospitalCode), vitals);
            DTItem vital = Assert.Single(vitals);
            Assert.Equal("体征录入", vital.Type);
            Assert.Equal("体温 36.8℃", vital.Topic);
            Assert.Equal(Day.AddHours(6), vital.DTDateTime);

            DTItemList events = new DTItemList();
            dbAccess.SearchDTItemListOfPatVisit(InpatientQuery(hospitalCode), events);
            Assert.Equal(new[] { "入院", "转科", "出院" }, events.OrderBy(item => item.DTDateTime).Select(item => item.Type));
            Assert.Equal(new[] { "内科", "内科 → 外科", "外科" }, events.OrderBy(item => item.DTDateTime).Select(item => item.Topic));

            DTItemList clinicEvents = new DTItemList();
            dbAccess.SearchDTItemListOfPatVisit(ClinicQuery(Day.AddDays(20), "3"), clinicEvents);
            DTItem registration = Assert.Single(clinicEvents);
            Assert.Equal("就诊", registration.Type);
            Assert.Equal("内科普通号", registration.Topic);
            Assert.Equal("冯医生", registration.staffer);
            dbAccess.SearchDTItemListOfVital(ClinicQuery(Day.AddDays(20), "3"), clinicEvents);
            Assert.Single(clinicEvents);
        }
    }
}
