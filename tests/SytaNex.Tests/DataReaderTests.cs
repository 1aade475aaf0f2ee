/*
 * Checks against the local database that DataReader lists every kind of timeline item for one
 * sample patient, in time order, first for the inpatient stay and then for the clinic visit, and
 * that LogOff invalidates the reader.
 */
using System.Linq;
using Xunit;

namespace SytaNex.Tests
{
    public class DataReaderTests
    {
        [Fact]
        public void GetDTItemListGivesEveryKindOfTheVisit()
        {
            SampleVisit visit = new SampleVisit();
            visit.InsertInpatientStay();
            visit.InsertClinicVisit();
            DataReader dataReader = new DataReader();
            dataReader.LogOn(LocalDatabase.Server, LocalDatabase.User, LocalDatabase.Password);
            Assert.True(dataReader.IsValid());

            DTItemList itemList = new DTItemList();
            // The list starts with an extra item and is reused for the clinic query, so the
            // exact-sequence asserts hold only if GetDTItemList empties the list before filling
            // it.
            itemList.Add(new DTItem());
            Assert.Equal(0, dataReader.GetDTItemList(visit.InpatientQuery(), itemList));
            Assert.Equal(new[] { "入院", "医嘱下达", "检查", "检验", "医疗文书", "体征录入", "手术" },
                itemList.OrderBy(item => item.DTDateTime).Select(item => item.Type));

            Assert.Equal(0, dataReader.GetDTItemList(visit.ClinicQuery(SampleVisit.ClinicDay, "3"), itemList));
            Assert.Equal(new[] { "就诊", "处置", "处方", "医疗文书", "检查", "检验" },
                itemList.OrderBy(item => item.DTDateTime).Select(item => item.Type));

            Assert.Equal(0, dataReader.LogOff());
            Assert.False(dataReader.IsValid());
        }
    }
}
