/*
 * Plain field-only classes carry the inputs and outputs of DataReader. A DTItemQry names a patient
 * and a visit, and DataReader.GetDTItemList clears a DTItemList and fills it from that query. The
 * Get...Detail methods each take a list of index strings and a detail object to fill. Step lists
 * are shared by the execute, exam, lab test and operation details. Only DictList adds behaviour, a
 * lookup from code to name.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

namespace SytaNex
{
    public class PatientInfo
    {
        public String PatientID;

        public String OriginalHospitalID;

        public String OriginalPatientID;
    }

    public class VisitInfo
    {
        public Boolean IsClinicVisit;

        public String VisitID;

        /// <summary>
        /// Until a caller sets it, this holds DateTime's default value, which is DateTime.MinValue.
        /// </summary>
        public DateTime VisitDateTime = new DateTime();
    }

    public class DTItemQry
    {
        public PatientInfo PatInfo = new PatientInfo();

        public VisitInfo vstInfo = new VisitInfo();
    }

    public class DTItem
    {
        public String Type;

        public String Topic;

        public String staffer;

        public DateTime DTDateTime = new DateTime();

        public List<String> IndexList = new List<String>();
    }

    public class DTItemList : List<DTItem>
    {
    }
 
    public class OrderOrderingDetail
    {
        public String Description;

        public String Ordering;

        public String Transcribe;

        public String Check;
    }

    public class Step
    {
        public String Name;

        /// <summary>
        /// Nullable, so a step can be stored with no recorded time.
        /// </summary>
        public DateTime? Time;

        public String Description;
    }

    public class OrderExecuteDetail : List<Step>
    {
    }

    public class ExamDetail
    {
        public String ExamItemName;

        public Image Image;

        public String ReportSummary;

        public List<Step> StepList = new List<Step>();
    }

    public class LabTestResult
    {
        public String ItemName;

        public String Result;

        public String Unit;

        public String NormalValue;
    }

    public class LabTestDetail
    {
        public String TestTypeName;

        public List<Step> StepList = new List<Step>();

        public List<LabTestResult> TestResultList = new List<LabTestResult>();
    }

    public class OperationDetail
    {
        public String OperationName;

        public String ReportSummary;

        public List<Step> StepList = new List<Step>();
    }

    public class MedicalDetail
    {
        public String DocTitile;

        public String DocSummary;
    }

    public class Dict
    {
        public String Code;

        public String Name;
    }

    public class DictList : List<Dict>
    {
        /// <summary>
        /// Scans in list order and returns the first match under String.Compare's
        /// culture-sensitive, case-sensitive rules, so the earliest entry wins when codes repeat. A
        /// null code matches an item whose Code is null. An unknown code yields an empty string,
        /// never null.
        /// </summary>
        public String GetName(String code)
        {
            foreach (Dict item in this)
            {
                if (String.Compare(item.Code, code) == 0)
                {
                    return item.Name;
                }
            }

            return "";
        }
    }
}
