using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SytaNex.DataAccess.Interface;

namespace SytaNex
{
    /// <summary>
    /// This class implements the logic that reads various data.
    /// Its methods are synchronized: DTDetailCtrl calls them from its own thread and from the thread that loads a detail.
    /// </summary>
    public class DataReader
    {
        /// <summary>
        /// Every method uses the single DBAccess created with this instance, so all callers share
        /// one connection. Synchronized locks on this instance and serialises use of that
        /// connection.
        /// </summary>
        protected DBAccess DBAccess
        {
            get
            {
                return this.dbAccess;
            }
        }

        /// <summary>
        /// If the current database connection is valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool IsValid()
        {
            // Reads the connection state under the same lock as LogOn and LogOff, so it never sees
            // a half-finished change.
            return this.DBAccess.IsActive();
        }

        /// <summary>
        /// Open database connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 LogOn(String serverName, String userName, String password)
        {
            return this.DBAccess.LogOn(serverName, userName, password);
        }

        /// <summary>
        /// Close database connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 LogOff()
        {
            return this.DBAccess.LogOff();
        }

        /// <summary>
        /// Get all Doctor-Treatment items according to patient and visit.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetDTItemList(DTItemQry    itemQry,
                                   DTItemList   itemList)
        {
            // A null list is passed on to the searches as it is, without being cleared.
            if (itemList != null)
            {
                itemList.Clear();
            }

            //
            // !!! attention !!!
            // You should add item to itemList in default sort order -
            // according to item's DT date and time.
            //

            this.DBAccess.SearchDTItemListOfOrder(itemQry, itemList);

            // Each search appends to the same list, and the order of these calls is the order in
            // which categories are added. Search results are ignored: the method returns 0 unless
            // a search throws.
            this.DBAccess.SearchDTItemListOfExam(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfLabTest(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfOperation(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfDoc(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfVital(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfTreatment(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfPrescription(itemQry, itemList);

            this.DBAccess.SearchDTItemListOfPatVisit(itemQry, itemList);

            return 0;
        }

        /// <summary>
        /// Find order ordering detail according the index list, one index
        /// record a order.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetOrderOrderingDetail(List<String>         indexList,
                                            OrderOrderingDetail  orderOrderingDetail)
        {
            // Each detail method passes the search result back unchanged while holding the
            // instance lock.
            return this.DBAccess.SearchOrderOrderingDetail(indexList, orderOrderingDetail);
        }

        /// <summary>
        /// Find order executing detail according the index list, one index
        /// record a order.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetOrderExecuteDetail(List<String>         indexList,
                                           OrderExecuteDetail   orderExecuteDetail)
        {
            return this.DBAccess.SearchOrderExecuteDetail(indexList, orderExecuteDetail);
        }

        /// <summary>
        /// Find exam detail according the index list, one index to one exam.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetExamDetail(List<String>    indexList,
                                   ExamDetail      examDetail)
        {
            return this.DBAccess.SearchExamDetail(indexList, examDetail);
        }

        /// <summary>
        /// Find lab test detail according the index list, one index to one lab test.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetLabTestDetail(List<String>     indexList,
                                      LabTestDetail    labTestDetail)
        {
            return this.DBAccess.SearchLabTestDetail(indexList, labTestDetail);
        }

        /// <summary>
        /// Find operation detail according the index list, one index to one operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetOperationDetail(List<String>      indexList,
                                        OperationDetail   operationDetail)
        {
            return this.DBAccess.SearchOperationDetail(indexList, operationDetail);
        }

        /// <summary>
        /// Find Medical detail according the index list, one index to one Medical.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Int32 GetMedicalDetail(List<String>      indexList,
                                      MedicalDetail     medicalDetail)
        {
            return this.DBAccess.SearchMedicalDetail(indexList, medicalDetail);
        }

        /// <summary>
        /// Created together with this reader; no connection is opened until LogOn.
        /// </summary>
        private DBAccess dbAccess = new DBAccess();
    }
}
