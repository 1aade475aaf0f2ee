using System;
using SytaNex.DataAccess.Interface;
using Xunit;

namespace SytaNex.Tests
{
    public class DBBaseTests
    {
        [Fact]
        public void LogOnIsActiveAndLogOff()
        {
            DBBase dbBase = new DBBase();
            Assert.False(dbBase.IsActive());
            Assert.Equal(-1, dbBase.LogOff());

            Assert.Equal(0, dbBase.LogOn(LocalDatabase.Server, LocalDatabase.User, LocalDatabase.Password));
            Assert.True(dbBase.IsActive());
            Assert.Equal(0, dbBase.LogOff());
            Assert.False(dbBase.IsActive());
            Assert.Equal(-1, dbBase.LogOff());
        }

        [Fact]
        public void LogOnWithWrongPasswordThrowsWithServerMessage()
        {
            DBBase dbBase = new DBBase();
            Exception exception = Assert.Throws<Exception>(() => dbBase.LogOn(LocalDatabase.Server, LocalDatabase.User, "wrong-password"));
            Assert.StartsWith("28P01", exception.Message);
            Assert.Equal(exception.InnerException.Message, exception.Message);
            Assert.False(dbBase.IsActive());
        }

        [Fact]
        public void SearchDictReadsOneHospitalsDictionary()
        {
            string hospitalCode = LocalDatabase.NewHospitalCode();
            string otherHospitalCode = LocalDatabase.NewHospitalCode();
            string insert = "insert into COMM.ORDER_CLASS_DICT (HOSPITAL_CODE, ORDER_CLASS_CODE, ORDER_CLASS_NAME) values (@p0, @p1, @p2)";
            LocalDatabase.Execute(insert, hospitalCode, "D", "检查");
            LocalDatabase.Execute(insert, hospitalCode, "C", "检验");
            LocalDatabase.Execute(insert, otherHospitalCode, "A", "药品");

            DBBase dbBase = new DBBase();
            dbBase.LogOn(LocalDatabase.Server, LocalDatabase.User, LocalDatabase.Password);
            DictList dictList = new DictList();
            Assert.Equal(0, dbBase.SearchDict(hospitalCode, null, "COMM.ORDER_CLASS_DICT", "ORDER_CLASS_CODE", "ORDER_CLASS_NAME", dictList));

            Assert.Equal(2, dictList.Count);
            Assert.Equal("检查", dictList.GetName("D"));
            Assert.Equal("检验", dictList.GetName("C"));
            Assert.Equal("", dictList.GetName("A"));

            Assert.Equal(0, dbBase.SearchDict(hospitalCode, new string[] { "C" }, "COMM.ORDER_CLASS_DICT", "ORDER_CLASS_CODE", "ORDER_CLASS_NAME", dictList));
            Assert.Single(dictList);
            Assert.Equal("检验", dictList[0].Name);

            // 多个代码：每个代码的一行都读出
            Assert.Equal(0, dbBase.SearchDict(hospitalCode, new string[] { "C", "D" }, "COMM.ORDER_CLASS_DICT", "ORDER_CLASS_CODE", "ORDER_CLASS_NAME", dictList));
            Assert.Equal(2, dictList.Count);

            Exception exception = Assert.Throws<Exception>(() => dbBase.SearchDict(hospitalCode, null, "COMM.NO_SUCH_DICT", "CODE", "NAME", dictList));
            Assert.StartsWith("数据访问错误", exception.Message);
            dbBase.LogOff();
        }
    }
}
