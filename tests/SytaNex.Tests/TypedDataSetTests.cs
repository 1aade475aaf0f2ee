/*
 * Fills the ORDADM and EXAM typed datasets in memory through each way of adding rows: typed
 * NewXRow and AddXRow, untyped NewRow cast to the typed row, and Rows.Add. It then checks the
 * primary-key Find methods, a unique-key violation, and that every table carries its dataset's
 * namespace. Last, it checks that Copy keeps values and typed row classes.
 */
using System;
using System.Data;
using SytaNex.DataAccess.DataSet;
using Xunit;

namespace SytaNex.Tests
{
    public class TypedDataSetTests
    {
        [Fact]
        public void OrdadmTablesHoldRowsFoundByKeyAndKeptThroughCopy()
        {
            ORDADM ordadm = new ORDADM();
            ORDADM.ORDERSRow order = ordadm.ORDERS.NewORDERSRow();
            order.PATIENT_ID = "P001";
            order.VISIT_ID = 1;
            order.ORDER_NO = 7;
            order.ORDER_SUB_NO = 1;
            order.ORDER_TEXT = "胸部CT";
            // This row is added with Rows.Add rather than the typed add, and Find below still
            // locates it.
            ordadm.ORDERS.Rows.Add(order);

            // NewRow on the typed table already returns the typed row class, so the cast succeeds.
            ORDADM.DOCTOR_ORDERSRow doctorOrder = (ORDADM.DOCTOR_ORDERSRow)ordadm.DOCTOR_ORDERS.NewRow();
            doctorOrder.PATIENT_ID = "P001";
            doctorOrder.VISIT_ID = 1;
            doctorOrder.ORDER_NO = 7;
            doctorOrder.ORDER_SUB_NO = 1;
            ordadm.DOCTOR_ORDERS.AddDOCTOR_ORDERSRow(doctorOrder);

            DateTime timePoint = new DateTime(2026, 3, 1, 8, 0, 0);
            ordadm.VITAL_SIGNS_REC.AddVITAL_SIGNS_RECRow("P001", 1, timePoint.Date, timePoint, "体温", 36.8m, "℃", "H01");

            ORDADM.ORDERS_EXECUTE_DETAILRow execute = (ORDADM.ORDERS_EXECUTE_DETAILRow)ordadm.ORDERS_EXECUTE_DETAIL.NewRow();
            execute.ORDER_NO = "7";
            ordadm.ORDERS_EXECUTE_DETAIL.Rows.Add(execute);

            DataRowAction costsAction = DataRowAction.Nothing;
            // The handler is attached after the other tables are filled and only watches
            // ORDERS_COSTS, so it records just the next add.
            ordadm.ORDERS_COSTS.ORDERS_COSTSRowChanged += delegate(object sender, ORDADM.ORDERS_COSTSRowChangeEvent e) { costsAction = e.Action; };
            // A row with no values set is accepted.
            ordadm.ORDERS_COSTS.Rows.Add(ordadm.ORDERS_COSTS.NewRow());
            Assert.Equal(DataRowAction.Add, costsAction);

            Assert.Same(order, ordadm.ORDERS.FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO("P001", 1, 7, 1));
            Assert.Same(doctorOrder, ordadm.DOCTOR_ORDERS.FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO("P001", 1, 7, 1));
            // The key spans five columns, including both the recording date and the exact time
            // point.
            Assert.NotNull(ordadm.VITAL_SIGNS_REC.FindByPATIENT_IDVISIT_IDRECORDING_DATETIME_POINTVITAL_SIGNS("P001", 1, timePoint.Date, timePoint, "体温"));
            Assert.Null(ordadm.ORDERS.FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO("P001", 1, 8, 1));
            foreach (DataTable table in ordadm.Tables)
            {
                Assert.Equal("ORDADM", table.Namespace);
            }

            // Copy returns the typed ORDADM, so the typed tables and Find methods work on the
            // result.
            ORDADM copy = (ORDADM)ordadm.Copy();
            Assert.Equal("胸部CT", copy.ORDERS.FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO("P001", 1, 7, 1).ORDER_TEXT);
            Assert.NotNull(copy.DOCTOR_ORDERS.FindByPATIENT_IDVISIT_IDORDER_NOORDER_SUB_NO("P001", 1, 7, 1));
            Assert.Equal(36.8m, copy.VITAL_SIGNS_REC.FindByPATIENT_IDVISIT_IDRECORDING_DATETIME_POINTVITAL_SIGNS("P001", 1, timePoint.Date, timePoint, "体温").VITAL_SIGNS_VALUES);
            // ORDER_NO is a string in ORDERS_EXECUTE_DETAIL, unlike the numeric ORDER_NO key in
            // ORDERS.
            Assert.Equal("7", ((ORDADM.ORDERS_EXECUTE_DETAILRow)copy.ORDERS_EXECUTE_DETAIL.Rows[0]).ORDER_NO);
            Assert.Single(copy.ORDERS_COSTS.Rows);
        }

        [Fact]
        public void ExamTablesHoldRowsFoundByKeyAndKeptThroughCopy()
        {
            EXAM exam = new EXAM();
            EXAM.EXAM_MASTERRow master = exam.EXAM_MASTER.NewEXAM_MASTERRow();
            // EXAM_NO is set through the column indexer.
            master["EXAM_NO"] = "E001";
            master.VISIT_ID = 1;
            exam.EXAM_MASTER.AddEXAM_MASTERRow(master);

            EXAM.EXAM_REPORTRow report = exam.EXAM_REPORT.NewEXAM_REPORTRow();
            report.EXAM_NO = "E001";
            report.DESCRIPTION = "未见异常";
            exam.EXAM_REPORT.AddEXAM_REPORTRow(report);

            DataRow item = exam.EXAM_ITEMS.NewRow();
            item["EXAM_NO"] = "E001";
            item["EXAM_ITEM_NO"] = 1m;
            exam.EXAM_ITEMS.Rows.Add(item);

            EXAM.EXAM_MASTER_ITEM_REPORTRow itemReport = (EXAM.EXAM_MASTER_ITEM_REPORTRow)exam.EXAM_MASTER_ITEM_REPORT.NewRow();
            itemReport.EXAM_NO = "E001";
            itemReport.REPORT_NO = 1;
            exam.EXAM_MASTER_ITEM_REPORT.Rows.Add(itemReport);

            EXAM.EXAM_MASTER_ITEM_DATARow itemData = (EXAM.EXAM_MASTER_ITEM_DATARow)exam.EXAM_MASTER_ITEM_DATA.NewRow();
            itemData.EXAM_NO = "E001";
            itemData.DATA_TYPE = "D";
            itemData.SERIAL_NO = 1;
            exam.EXAM_MASTER_ITEM_DATA.Rows.Add(itemData);

            Assert.Same(master, exam.EXAM_MASTER.FindByEXAM_NO("E001"));
            Assert.Null(exam.EXAM_MASTER.FindByEXAM_NO("E002"));
            // Rows.Add with a value array fills columns in order; repeating the EXAM_NO and
            // EXAM_ITEM_NO of the row added above breaks a unique constraint.
            Assert.Throws<ConstraintException>(() => exam.EXAM_ITEMS.Rows.Add("E001", 1m));
            foreach (DataTable table in exam.Tables)
            {
                Assert.Equal("EXAM", table.Namespace);
            }

            EXAM copy = (EXAM)exam.Copy();
            // VISIT_ID was set as int 1 and reads back equal to 1m.
            Assert.Equal(1m, copy.EXAM_MASTER.FindByEXAM_NO("E001").VISIT_ID);
            Assert.Equal("未见异常", copy.EXAM_REPORT[0].DESCRIPTION);
            Assert.Equal(1m, ((EXAM.EXAM_MASTER_ITEM_REPORTRow)copy.EXAM_MASTER_ITEM_REPORT.Rows[0]).REPORT_NO);
            Assert.Equal("D", ((EXAM.EXAM_MASTER_ITEM_DATARow)copy.EXAM_MASTER_ITEM_DATA.Rows[0]).DATA_TYPE);
            // Rows in the copy are still the typed row class.
            Assert.IsType<EXAM.EXAM_ITEMSRow>(copy.EXAM_ITEMS.Rows[0]);
        }
    }
}
