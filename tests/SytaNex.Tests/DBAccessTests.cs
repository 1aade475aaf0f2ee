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
        private static readonly DateTime Day = SampleVisit.Day;
        private readonly SampleVisit visit = new SampleVisit();
        private readonly DBAccess dbAccess = new DBAccess();

        public DBAccessTests()
        {
            dbAccess.LogOn(LocalDatabase.Server, LocalDatabase.User, LocalDatabase.Password);
        }

        public void Dispose()
        {
            dbAccess.LogOff();
        }

        [Fact]
        public void OrderGivesOrderingExecutionsAndStopWithOneSerialNo()
        {
            visit.InsertOrder(7, 9001, "A", "阿莫西林", Day.AddHours(8), Day.AddDays(2).AddHours(9), "3");
            visit.InsertExecute(7, "2026-03-01 10:00:00", "钱护士");
            visit.InsertExecute(7, "2026-03-02 10:00:00", "孙护士");
            visit.InsertOrder(8, 9002, "D", "胸部CT", Day.AddHours(9), Day.AddHours(11), "4");
            visit.InsertOrder(9, 9003, "D", "腹部B超", Day.AddHours(9), null, "2");

            DTItemList itemList = new DTItemList();
            Assert.Equal(0, dbAccess.SearchDTItemListOfOrder(visit.InpatientQuery(), itemList));

            List<DTItem> amoxicillin = itemList.Where(item => item.IndexList[4] == "9001").OrderBy(item => item.DTDateTime).ToList();
            Assert.Equal(new[] { "医嘱下达", "医嘱执行", "医嘱执行", "医嘱停止" }, amoxicillin.Select(item => item.Type));
            Assert.Equal(new[] { "李医生", "钱护士", "孙护士", "周医生" }, amoxicillin.Select(item => item.staffer));
            Assert.Equal(new[] { Day.AddHours(8), Day.AddHours(10), Day.AddDays(1).AddHours(10), Day.AddDays(2).AddHours(9) }, amoxicillin.Select(item => item.DTDateTime));
            Assert.All(amoxicillin, item => Assert.Equal("药品 阿莫西林", item.Topic));
            Assert.Equal(new[] { "医嘱下达", "医嘱作废" }, itemList.Where(item => item.IndexList[4] == "9002").Select(item => item.Type));
            Assert.Equal("检查 胸部CT", itemList.First(item => item.IndexList[4] == "9002").Topic);
            Assert.Equal(new[] { "医嘱下达" }, itemList.Where(item => item.IndexList[4] == "9003").Select(item => item.Type));
            Assert.Equal(7, itemList.Count);

            // 另一家医院的同一本院患者号，看不到这家医院的项目
            DTItemQry otherHospital = visit.InpatientQuery();
            otherHospital.PatInfo.OriginalHospitalID = LocalDatabase.NewHospitalCode();
            LocalDatabase.Execute("insert into MEDREC.PAT_ID_MAP (HOSPITAL_CODE, PATIENT_LOCAL_ID, PATIENT_ID) values (@p0, 'L1', @p1)", otherHospital.PatInfo.OriginalHospitalID, visit.PatientId);
            visit.InsertInpatientStay();
            DTItemList otherList = new DTItemList();
            dbAccess.SearchDTItemListOfOrder(otherHospital, otherList);
            dbAccess.SearchDTItemListOfExam(otherHospital, otherList);
            dbAccess.SearchDTItemListOfLabTest(otherHospital, otherList);
            Assert.Empty(otherList);

            // 门诊没有医嘱
            DTItemList clinicList = new DTItemList();
            dbAccess.SearchDTItemListOfOrder(visit.ClinicQuery(Day, "1"), clinicList);
            Assert.Empty(clinicList);
        }

        [Fact]
        public void OrderDetailsGiveOrderingWhoAndWhenAndEachExecution()
        {
            visit.InsertOrder(7, 9001, "A", "阿莫西林", Day.AddHours(8), null, "2");
            LocalDatabase.Execute("insert into ORDADM.DOCTOR_ORDERS (HOSPITAL_CODE, SERIAL_NO, DOCTOR, ENTER_DATE_TIME, NURSE, PROCESSING_DATE_TIME) values (@p0, 9001, '李医生', @p1, '赵护士', @p2)",
                visit.HospitalCode, Day.AddHours(7).AddMinutes(55), Day.AddHours(8).AddMinutes(30));
            visit.InsertExecute(7, "2026-03-02 10:00:00", "孙护士");
            visit.InsertExecute(7, "2026-03-01 10:00:00", "钱护士");
            DTItemList itemList = new DTItemList();
            dbAccess.SearchDTItemListOfOrder(visit.InpatientQuery(), itemList);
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
            visit.InsertExam("E1", "胸部CT", Day.AddHours(9), null, 0);
            visit.InsertExam("E2", "腹部B超", Day.AddDays(5).AddHours(9), Day.AddDays(5), 3);
            visit.InsertExam("E3", "头颅MRI", Day.AddDays(6).AddHours(9), Day.AddDays(6), 3);

            DTItemList inpatient = new DTItemList();
            dbAccess.SearchDTItemListOfExam(visit.InpatientQuery(), inpatient);
            DTItem exam = Assert.Single(inpatient);
            Assert.Equal("检查", exam.Type);
            Assert.Equal("影像 胸部CT", exam.Topic);
            Assert.Equal("E1", exam.IndexList[2]);
            Assert.Equal(Day.AddHours(9), exam.DTDateTime);

            DTItemList clinic = new DTItemList();
            dbAccess.SearchDTItemListOfExam(visit.ClinicQuery(Day.AddDays(5).AddHours(14), "3"), clinic);
            Assert.Equal("E2", Assert.Single(clinic).IndexList[2]);
            DTItemList otherNo = new DTItemList();
            dbAccess.SearchDTItemListOfExam(visit.ClinicQuery(Day.AddDays(5), "4"), otherNo);
            Assert.Empty(otherNo);

            byte[] png;
            using (Bitmap bitmap = new Bitmap(8, 6))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                png = stream.ToArray();
            }
            LocalDatabase.Execute("insert into EXAM.EXAM_REPORT (HOSPITAL_CODE, EXAM_NO, DESCRIPTION, IMPRESSION, IMAGE) values (@p0, 'E1', '双肺纹理清晰', '未见异常', @p1)", visit.HospitalCode, png);
            ExamDetail detail = new ExamDetail();
            Assert.Equal(0, dbAccess.SearchExamDetail(exam.IndexList, detail));
            Assert.Equal("双肺纹理清晰" + Environment.NewLine + "未见异常", detail.ReportSummary);
            Assert.Equal(new Size(8, 6), detail.Image.Size);
            Assert.Equal(new[] { "申请", "检查", "报告" }, detail.StepList.Select(step => step.Name));
            Assert.Equal(new DateTime?[] { Day.AddHours(9), Day.AddHours(10), Day.AddHours(15) }, detail.StepList.Select(step => step.Time));
            Assert.Equal("吴技师", detail.StepList[1].Description);

            Assert.Throws<NullReferenceException>(() => dbAccess.SearchExamDetail(new List<string> { visit.HospitalCode, visit.PatientId, "E9" }, new ExamDetail()));
        }

        [Fact]
        public void VitalSignsAndVisitEventsOfInpatientStayAndClinicVisit()
        {
            visit.InsertInpatientStay();
            LocalDatabase.Execute("update MEDREC.PAT_VISIT set DEPT_DISCHARGE_FROM = '外科', DISCHARGE_DATE_TIME = @p1 where HOSPITAL_CODE = @p0", visit.HospitalCode, Day.AddDays(9));
            LocalDatabase.Execute("insert into MEDREC.TRANSFER (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, DEPT_STAYED, DISCHARGE_DATE_TIME, DEPT_TRANSFERED_TO, DOCTOR_IN_CHARGE) values (@p0, @p1, 1, '内科', @p2, '外科', '王医生'), (@p0, @p1, 1, '外科', null, null, '王医生')",
                visit.HospitalCode, visit.PatientId, Day.AddDays(3));
            visit.InsertClinicVisit();

            DTItemList vitals = new DTItemList();
            dbAccess.SearchDTItemListOfVital(visit.InpatientQuery(), vitals);
            DTItem vital = Assert.Single(vitals);
            Assert.Equal("体征录入", vital.Type);
            Assert.Equal("体温 36.8℃", vital.Topic);
            Assert.Equal(Day.AddDays(1).AddHours(6), vital.DTDateTime);

            DTItemList events = new DTItemList();
            dbAccess.SearchDTItemListOfPatVisit(visit.InpatientQuery(), events);
            Assert.Equal(new[] { "入院", "转科", "出院" }, events.OrderBy(item => item.DTDateTime).Select(item => item.Type));
            Assert.Equal(new[] { "内科", "内科 → 外科", "外科" }, events.OrderBy(item => item.DTDateTime).Select(item => item.Topic));

            DTItemList clinicEvents = new DTItemList();
            dbAccess.SearchDTItemListOfPatVisit(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), clinicEvents);
            DTItem registration = Assert.Single(clinicEvents);
            Assert.Equal("就诊", registration.Type);
            Assert.Equal("内科普通号", registration.Topic);
            Assert.Equal("冯医生", registration.staffer);
            dbAccess.SearchDTItemListOfVital(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), clinicEvents);
            Assert.Single(clinicEvents);
        }

        [Fact]
        public void LabTestIsListedAndItsDetailListsResultsInOrder()
        {
            visit.InsertLabTest("T1", "血常规", Day.AddHours(10), 1, null, null);
            visit.InsertLabTest("T2", "尿常规", SampleVisit.ClinicDay.AddHours(10), null, SampleVisit.ClinicDay, 3);
            string insert = "insert into LAB.LAB_RESULT (HOSPITAL_CODE, TEST_NO, ITEM_NO, REPORT_ITEM_NAME, RESULT, UNITS, NORMAL_VALUE) values (@p0, 'T1', @p1, @p2, @p3, @p4, @p5)";
            LocalDatabase.Execute(insert, visit.HospitalCode, 2, "血红蛋白", "135", "g/L", "120-160");
            LocalDatabase.Execute(insert, visit.HospitalCode, 1, "白细胞", "6.5", "10^9/L", "4-10");

            DTItemList itemList = new DTItemList();
            dbAccess.SearchDTItemListOfLabTest(visit.InpatientQuery(), itemList);
            DTItem labTest = Assert.Single(itemList);
            Assert.Equal("检验", labTest.Type);
            Assert.Equal("血常规", labTest.Topic);
            Assert.Equal("T1", labTest.IndexList[2]);
            DTItemList clinic = new DTItemList();
            dbAccess.SearchDTItemListOfLabTest(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), clinic);
            Assert.Equal("T2", Assert.Single(clinic).IndexList[2]);

            LabTestDetail detail = new LabTestDetail();
            Assert.Equal(0, dbAccess.SearchLabTestDetail(labTest.IndexList, detail));
            Assert.Equal("血常规", detail.TestTypeName);
            Assert.Equal(new[] { "申请", "标本接收", "报告" }, detail.StepList.Select(step => step.Name));
            Assert.Equal("陈技师", detail.StepList[2].Description);
            Assert.Equal(new[] { "白细胞", "血红蛋白" }, detail.TestResultList.Select(result => result.ItemName));
            Assert.Equal("6.5 10^9/L 4-10", string.Join(" ", detail.TestResultList[0].Result, detail.TestResultList[0].Unit, detail.TestResultList[0].NormalValue));

            Assert.Throws<NullReferenceException>(() => dbAccess.SearchLabTestDetail(new List<string> { visit.HospitalCode, visit.PatientId, "T9" }, new LabTestDetail()));
        }

        [Fact]
        public void OperationOfTheStayAndItsDetail()
        {
            visit.InsertOperation(1, 1, "阑尾切除术", Day.AddDays(2).AddHours(9));
            visit.InsertOperation(2, 1, "胆囊切除术", Day.AddDays(40).AddHours(9));

            DTItemList itemList = new DTItemList();
            dbAccess.SearchDTItemListOfOperation(visit.InpatientQuery(), itemList);
            DTItem operation = Assert.Single(itemList);
            Assert.Equal("手术", operation.Type);
            Assert.Equal("阑尾切除术", operation.Topic);
            Assert.Equal("何医生", operation.staffer);

            OperationDetail detail = new OperationDetail();
            Assert.Equal(0, dbAccess.SearchOperationDetail(operation.IndexList, detail));
            Assert.Equal("阑尾切除术", detail.OperationName);
            Assert.Equal("手术顺利", detail.ReportSummary);
            Assert.Equal(new[] { "入手术室", "手术开始", "手术结束", "出手术室" }, detail.StepList.Select(step => step.Name));
            Assert.Equal(Day.AddDays(2).AddHours(10), detail.StepList[2].Time);

            List<string> otherStay = new List<string>(operation.IndexList);
            otherStay[2] = "3";
            Assert.Throws<NullReferenceException>(() => dbAccess.SearchOperationDetail(otherStay, new OperationDetail()));
        }

        [Fact]
        public void DocumentsOfEachVisitAndTheirDetail()
        {
            visit.InsertDoc(1, "入院记录", Day.AddHours(11), 1, null, null);
            visit.InsertDoc(2, "门诊病历", SampleVisit.ClinicDay.AddHours(9), null, SampleVisit.ClinicDay, 3);

            DTItemList inpatient = new DTItemList();
            dbAccess.SearchDTItemListOfDoc(visit.InpatientQuery(), inpatient);
            DTItem doc = Assert.Single(inpatient);
            Assert.Equal("医疗文书", doc.Type);
            Assert.Equal("入院记录", doc.Topic);
            DTItemList clinic = new DTItemList();
            dbAccess.SearchDTItemListOfDoc(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), clinic);
            Assert.Equal("门诊病历", Assert.Single(clinic).Topic);

            MedicalDetail detail = new MedicalDetail();
            Assert.Equal(0, dbAccess.SearchMedicalDetail(doc.IndexList, detail));
            Assert.Equal("入院记录", detail.DocTitile);
            Assert.Equal("主诉：腹痛一天", detail.DocSummary);
            Assert.Throws<NullReferenceException>(() => dbAccess.SearchMedicalDetail(new List<string> { visit.HospitalCode, visit.PatientId, "9" }, new MedicalDetail()));
        }

        [Fact]
        public void ClinicTreatmentsAndPrescriptions()
        {
            visit.InsertTreatment(SampleVisit.ClinicDay, 3, 1, "D", "腹部B超", SampleVisit.ClinicDay.AddHours(9));
            visit.InsertTreatment(SampleVisit.ClinicDay.AddDays(1), 3, 1, "C", "尿常规", SampleVisit.ClinicDay.AddDays(1).AddHours(9));
            visit.InsertPrescription(SampleVisit.ClinicDay, 3, 1, "阿莫西林", SampleVisit.ClinicDay.AddHours(9));

            DTItemList itemList = new DTItemList();
            dbAccess.SearchDTItemListOfTreatment(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), itemList);
            DTItem treatment = Assert.Single(itemList);
            Assert.Equal("处置", treatment.Type);
            Assert.Equal("检查 腹部B超", treatment.Topic);
            Assert.Equal("冯医生", treatment.staffer);

            itemList.Clear();
            dbAccess.SearchDTItemListOfPrescription(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), itemList);
            DTItem prescription = Assert.Single(itemList);
            Assert.Equal("处方", prescription.Type);
            Assert.Equal("阿莫西林 0.25g 口服 bid", prescription.Topic);

            // 住院没有处置和处方
            itemList.Clear();
            dbAccess.SearchDTItemListOfTreatment(visit.InpatientQuery(), itemList);
            dbAccess.SearchDTItemListOfPrescription(visit.InpatientQuery(), itemList);
            Assert.Empty(itemList);
        }
    }
}
