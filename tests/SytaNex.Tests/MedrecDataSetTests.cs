/*
 * Checks that the MEDREC typed dataset finds a PAT_VISIT row by patient ID and visit ID, and that
 * the table carries the namespace MEDREC.
 */
using SytaNex.DataAccess.DataSet;
using Xunit;

namespace SytaNex.Tests
{
    public class MedrecDataSetTests
    {
        [Fact]
        public void PatVisitRowIsFoundByKeyAndTableCarriesNamespace()
        {
            MEDREC medrec = new MEDREC();
            MEDREC.PAT_VISITRow row = medrec.PAT_VISIT.NewPAT_VISITRow();
            row.PATIENT_ID = "P001";
            row.VISIT_ID = 2;
            medrec.PAT_VISIT.AddPAT_VISITRow(row);

            Assert.Same(row, medrec.PAT_VISIT.FindByPATIENT_IDVISIT_ID("P001", 2));
            // Same patient with another visit returns null, so both key columns take part in the
            // lookup.
            Assert.Null(medrec.PAT_VISIT.FindByPATIENT_IDVISIT_ID("P001", 3));
            Assert.Equal("MEDREC", medrec.PAT_VISIT.Namespace);
        }
    }
}
