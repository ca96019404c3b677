/*
 * Integration tests that drive the entity export, insurance master and category classes against a
 * live SQL Server database and then read back the rows those classes wrote. Every test class joins
 * the "Database" collection, so xUnit hands all of them one shared StandIn and does not run them
 * in parallel with each other. DatabaseTest gives each test instance an open connection wrapped in
 * an HBSSystem. Its Rows helper runs any SQL with positional parameters, and Entity and NewEntity
 * build on Rows. Each test checks both the return value and strMessage of the call and the columns
 * that were stored.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using Common;
using HasWebService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates one StandIn for every class marked [Collection("Database")] and passes it to
    /// their constructors; tests in one collection run one after another, so they never write to
    /// the database at the same time.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<StandIn> { }

    /// <summary>
    /// Reaches the stand-in the way the back office does: registry settings, RegistryData's
    /// connection string, an HBSSystem holding the open connection.
    /// </summary>
    public abstract class DatabaseTest
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so each test gets its own
        /// HBSSystem and connection.
        /// </summary>
        protected readonly HBSSystem hbs = new HBSSystem();

        protected DatabaseTest(StandIn standIn)
        {
            // Configure runs before RegistryData is built so that the connection string read on
            // the next line points at the port StandIn reports.
            StandIn.Configure("mssqlauthTest", standIn.Port);
            hbs.sqlDbConnection = new SqlConnection(new RegistryData().DbConnection);
            // The connection is opened here so every test starts with it open;
            // ExportsAnEntityWithPhonesThenUpdatesIt closes it on purpose.
            hbs.sqlDbConnection.Open();
        }

        protected List<Dictionary<string, object>> Rows(string sql, params object[] values)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var cmd = new SqlCommand(sql, hbs.sqlDbConnection))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@v" + i, values[i]);
                using (var rdr = cmd.ExecuteReader())
                    while (rdr.Read())
                    {
                        // Keys ignore case, so assertions can name columns without matching the
                        // database's casing; DBNull becomes null so Assert.Null works on empty
                        // columns.
                        var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < rdr.FieldCount; i++)
                            row[rdr.GetName(i)] = rdr.IsDBNull(i) ? null : rdr.GetValue(i);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        protected Dictionary<string, object> Entity(string type, string code)
        {
            // Indexing [0] throws when no row matches, so a call to Entity also fails the test if
            // the entity was never written.
            return Rows("select * from Adm_Entity where Entity_Type = @v0 and Entity_Code = @v1", type, code)[0];
        }

        protected HasEntity NewEntity(string type, string code)
        {
            // Every entity built here starts with pay type "hourly" and auth requirement "false",
            // and it shares this test's connection through hbsSystem.
            return new HasEntity { hbsSystem = hbs, strEntityType = type, strEntityCode = code, strPayType = "hourly", strAuthReq = "false" };
        }
    }

    [Collection("Database")]
    public class HasEntityTests : DatabaseTest
    {
        public HasEntityTests(StandIn standIn) : base(standIn) { }

        [Fact]
        public void ExportsAnEntityWithPhonesThenUpdatesIt()
        {
            string log = Path.GetTempFileName();
            // With the connection closed, Export has to reopen it, and the log file passed in
            // strIfacePath must record the retry message checked below.
            hbs.sqlDbConnection.Close();
            var entity = NewEntity("Insurance", "ins01");
            entity.strIfacePath = log;
            entity.strNameLast = "Blue Cross of the Northern Valley Region";
            entity.strAddress1 = "PO Box 12";
            entity.strCity = "Albany";
            entity.strStateCode = "NY";
            entity.strZipCode = "12345-6789";
            entity.strEmailAddr = "claims@bcnv.example";
            entity.Foreign_Id = 77;
            entity.phones["B"] = "5185551234";
            entity.phones["F"] = "5185555678";
            entity.Validate();

            Assert.True(entity.Export(), entity.strMessage);
            Assert.Contains("DB Connection Not Open. ReTrying", File.ReadAllText(log));
            // The lookup uses upper case while the export used "ins01", so the row is found in
            // spite of that case difference.
            var row = Entity("Insurance", "INS01");
            Assert.Equal(entity.iEntityId, row["Entity_ID"]);
            // The 40-character name is cut to its first 25 characters in Name_Last, and the full
            // text goes to Name_Full.
            Assert.Equal("Blue Cross of the Norther", row["Name_Last"]);
            Assert.Equal("Blue Cross of the Northern Valley Region", row["Name_Full"]);
            // With only one address line given, it is stored in Address_2 and Address_1 stays
            // null; the update below shows that with two lines, strAddress2 fills Address_1.
            Assert.Null(row["Address_1"]);
            Assert.Equal("PO Box 12", row["Address_2"]);
            // The hyphen in a nine-digit zip is stored as a space.
            Assert.Equal("12345 6789", row["Zip"]);
            Assert.Null(row["Contact"]);
            Assert.Equal("Y", row["Is_Active"]);
            Assert.Equal(77, row["Foreign_Id"]);
            Assert.Equal(Utility.getWindowsUserId(), row["Modified_User"]);
            // Modified_Date is stored with the milliseconds at zero.
            Assert.Equal(0, ((DateTime)row["Modified_Date"]).Millisecond);
            // One Adm_Entity_Phone row is written for each key in phones, giving two here.
            Assert.Equal(2, Rows("select * from Adm_Entity_Phone where Entity_ID = @v0", entity.iEntityId).Count);

            // A second object with the same type and code updates the existing row instead of
            // inserting one, as the matching iEntityId confirms below.
            var update = NewEntity("Insurance", "INS01");
            update.strNameLast = "BCNV";
            update.strAddress1 = "1 Main St";
            update.strAddress2 = "Suite 5";
            update.strIsActive = "I";
            update.phones["B"] = "5185550000";
            Assert.True(update.Export(), update.strMessage);

            row = Entity("Insurance", "INS01");
            Assert.Equal(entity.iEntityId, update.iEntityId);
            Assert.Equal("Suite 5", row["Address_1"]);
            Assert.Equal("1 Main St", row["Address_2"]);
            // The update set no email, and the earlier email is kept; the zip, also unset, comes
            // back null.
            Assert.Equal("claims@bcnv.example", row["Email_Addr"]);
            Assert.Null(row["Zip"]);
            // An active flag of "I" is stored as "N".
            Assert.Equal("N", row["Is_Active"]);
            var phones = Rows("select Phone_Type, Phone_Number from Adm_Entity_Phone where Entity_ID = @v0 order by Phone_Type", entity.iEntityId);
            Assert.Equal(new object[] { "B", "5185550000" }, new[] { phones[0]["Phone_Type"], phones[0]["Phone_Number"] });
            // Phone type B is overwritten, and the F row from the first export is kept, so there
            // are still two rows.
            Assert.Equal(2, phones.Count);
        }

        [Fact]
        public void SetsEmployeeMedicareFlagsAndTerminationDate()
        {
            var employee = NewEntity("Employee", "EMP01");
            employee.strNameFirst = "Ann";
            employee.strNameLast = "O'Neil";
            employee.strPayType = "Contract";
            Assert.True(employee.Export(), employee.strMessage);
            var row = Entity("Employee", "EMP01");
            // A new employee with pay type "Contract" gets Medicare_No "YNNN", and Name_Full is
            // written as "Last, First" with the apostrophe kept.
            Assert.Equal("YNNN", row["Medicare_No"]);
            Assert.Equal("O'Neil, Ann", row["Name_Full"]);
            Assert.Null(row["Terminate_Date"]);
            // The same object exports a second, new employee.
            employee.strEntityCode = "EMP03";
            // Exporting again after changing only strEntityCode inserts a second employee, and
            // iEntityId now holds the new row's id.
            Assert.True(employee.Export(), employee.strMessage);
            Assert.Equal(employee.iEntityId, Entity("Employee", "EMP03")["Entity_ID"]);

            // Rows runs a plain update here to preset the flags; the reader returns no rows.
            Rows("update Adm_Entity set Medicare_No = 'YNYY' where Entity_Code = 'EMP01'");
            var leaving = NewEntity("Employee", "EMP01");
            leaving.strIsActive = "I";
            leaving.strTerminateDate = "2024-05-31";
            leaving.strMedicareNo = "1EG4TE5MK73";
            Assert.True(leaving.Export(), leaving.strMessage);
            row = Entity("Employee", "EMP01");
            // Starting from "YNYY", the first two flags change and the last two set by the direct
            // update are kept.
            Assert.Equal("NYYY", row["Medicare_No"]);
            Assert.Equal(new DateTime(2024, 5, 31), row["Terminate_Date"]);

            // An inactive employee keeps the termination date on record.
            var again = NewEntity("Employee", "EMP01");
            again.strIsActive = "I";
            again.strTerminateDate = "2025-01-01";
            // A second inactive export with a different termination date leaves the stored date
            // unchanged.
            Assert.True(again.Export(), again.strMessage);
            Assert.Equal(new DateTime(2024, 5, 31), Entity("Employee", "EMP01")["Terminate_Date"]);
        }

        [Fact]
        public void RefusesDoctorsWithSpecialCharactersAndCleansOtherNames()
        {
            var doctor = NewEntity("Doctor", "DOC01");
            doctor.strNameLast = "Sm<i>th";
            doctor.Validate();
            // A doctor's name containing angle brackets makes Export fail with this message, and
            // no row is inserted.
            Assert.False(doctor.Export());
            Assert.Equal("Invalid characters found in Doctor Name", doctor.strMessage);
            Assert.Empty(Rows("select * from Adm_Entity where Entity_Code = 'DOC01'"));

            var institute = NewEntity("Institute", "INST01");
            institute.strNameLast = "Acme <Home> Care";
            institute.strAddress1 = "12 Elm St. #4";
            institute.Validate();
            Assert.True(institute.Export(), institute.strMessage);
            // For an institute the angle brackets are removed from the name and the export goes
            // on; "." and "#" in the address are stored unchanged.
            Assert.Equal("Acme Home Care", Entity("Institute", "INST01")["Name_Last"]);
            Assert.Equal("12 Elm St. #4", Entity("Institute", "INST01")["Address_2"]);
        }

        [Fact]
        public void RefusesBadZipStateAndCode()
        {
            var institute = NewEntity("Institute", "INST02");
            institute.strZipCode = "12345";
            institute.strZipCode = "123456";
            // For an institute, the six-digit zip is refused by the setter and the earlier value
            // stays.
            Assert.Equal("12345", institute.strZipCode);
            Assert.False(institute.Export());
            Assert.StartsWith("If zip is entered", institute.strMessage);

            var employee = NewEntity("Employee", "EMP02");
            employee.strZipCode = "123456";
            // For an employee, the same six-digit zip is accepted as given.
            Assert.Equal("123456", employee.strZipCode);
            employee.strStateCode = "ZZ";
            Assert.False(employee.Export());
            Assert.Equal("Missing or invalid state code", employee.strMessage);

            var longCode = NewEntity("Employee", "EMPLOYEE00001");
            longCode.Validate();
            // "EMPLOYEE00001" has 13 characters, one over the limit; the final query checks that
            // no 12-character truncation of it was stored either.
            Assert.Equal("entity code may not be longer than 12 characters", longCode.strMessage);
            var noCode = NewEntity("Employee", "");
            noCode.Validate();
            Assert.Equal("record contained no entity code", noCode.strMessage);
            // Unvalidated, the empty code reaches the database, whose refusal becomes the message.
            var unvalidated = NewEntity("Employee", "");
            unvalidated.phones["B"] = "5185559999";
            Assert.False(unvalidated.Export());
            // The database's NOT NULL error text ends up in strMessage, and the phone number given
            // is not left in Adm_Entity_Phone.
            Assert.Contains("NOT NULL", unvalidated.strMessage);
            Assert.Empty(Rows("select * from Adm_Entity_Phone where Phone_Number = '5185559999'"));
            Assert.Empty(Rows("select * from Adm_Entity where Entity_Code in ('INST02', 'EMP02', 'EMPLOYEE0000', '')"));
        }

        [Fact]
        public void LooksEntitiesUp()
        {
            var doctor = NewEntity("Doctor", "DOC02");
            doctor.strNameLast = "Jones";
            doctor.strTerminateDate = "2023-02-01";
            doctor.Foreign_Id = 4242;
            Assert.True(doctor.Export(), doctor.strMessage);

            // An entity with empty type and code is used only to call the lookup methods.
            var lookup = NewEntity("", "");
            // getEntityId searches by type and code and returns 0 when nothing matches;
            // GetEntityId searches by Foreign_Id and also returns 0 when nothing matches.
            Assert.Equal(doctor.iEntityId, lookup.getEntityId("Doctor", "DOC02"));
            Assert.Equal(0, lookup.getEntityId("Doctor", "NOSUCH"));
            Assert.Equal(doctor.iEntityId, lookup.GetEntityId(4242));
            Assert.Equal(0, lookup.GetEntityId(4243));
            // ValidEntity fills iEntityId and terminateDate on the calling object; on a miss it
            // returns false and sets iEntityId to -1.
            Assert.True(lookup.ValidEntity("Doctor", "DOC02"));
            Assert.Equal(doctor.iEntityId, lookup.iEntityId);
            Assert.Equal(new DateTime(2023, 2, 1), lookup.terminateDate);
            Assert.False(lookup.ValidEntity("Doctor", "NOSUCH"));
            Assert.Equal(-1, lookup.iEntityId);
        }
    }

    [Collection("Database")]
    public class HasInsMasterTests : DatabaseTest
    {
        public HasInsMasterTests(StandIn standIn) : base(standIn) { }

        [Fact]
        public void CreatesThenUpdatesTheInsuranceMaster()
        {
            var insurance = NewEntity("Insurance", "INS02");
            insurance.strNameLast = "Northern Valley Regional Health Plan";
            insurance.strAuthReq = "true";
            Assert.True(insurance.Export(), insurance.strMessage);

            // HasInsMaster works on the connection the test already opened.
            var masters = new HasInsMaster(hbs.sqlDbConnection);
            Assert.True(masters.Update(insurance));
            var master = Rows("select * from Ins_Master where Entity_ID = @v0", insurance.iEntityId);
            Assert.Single(master);
            // Auth requirement "true" turns on the middle flag of Bill_Edit_Types; Description
            // keeps the first 30 characters of the name, and Insurance_Code copies the entity
            // code.
            Assert.Equal("NYN", master[0]["Bill_Edit_Types"]);
            Assert.Equal("Northern Valley Regional Healt", master[0]["Description"]);
            Assert.Equal("INS02", master[0]["Insurance_Code"]);
            Assert.Equal("Master", master[0]["Plan_Code"]);
            // A new master gets fixed default values in PDGM_Date and FinalOnly_Date.
            Assert.Equal(new DateTime(2020, 1, 1), master[0]["PDGM_Date"]);
            Assert.Equal(new DateTime(2022, 1, 1), master[0]["FinalOnly_Date"]);

            // This step clears one date and changes the other, to show which dates Update fills
            // again.
            Rows("update Ins_Master set PDGM_Date = NULL, FinalOnly_Date = '2023-06-01' where Entity_ID = @v0", insurance.iEntityId);
            insurance.strAuthReq = "False";
            insurance.strNameLast = "NVRHP";
            Assert.True(masters.Update(insurance));
            master = Rows("select * from Ins_Master where Entity_ID = @v0", insurance.iEntityId);
            Assert.Single(master);
            // "False" in mixed case clears the flag, and a second Update still leaves a single
            // row, updated in place.
            Assert.Equal("NNN", master[0]["Bill_Edit_Types"]);
            Assert.Equal("NVRHP", master[0]["Description"]);
            // Only the null PDGM_Date is reset to its default; the FinalOnly_Date set directly is
            // kept.
            Assert.Equal(new DateTime(2020, 1, 1), master[0]["PDGM_Date"]);
            Assert.Equal(new DateTime(2023, 6, 1), master[0]["FinalOnly_Date"]);

            // Surrounding spaces do not stop " true " from setting the flag; the return value of
            // this Update is not checked.
            insurance.strAuthReq = " true ";
            masters.Update(insurance);
            Assert.Equal("NYN", Rows("select * from Ins_Master where Entity_ID = @v0", insurance.iEntityId)[0]["Bill_Edit_Types"]);

            var other = NewEntity("Insurance", "INS03");
            Assert.True(other.Export(), other.strMessage);
            Assert.True(masters.Update(other));
            // A second insurance exported with the default "false" gets its own master row with
            // all flags off.
            Assert.Equal("NNN", Rows("select * from Ins_Master where Entity_ID = @v0", other.iEntityId)[0]["Bill_Edit_Types"]);
        }
    }

    [Collection("Database")]
    public class CategoryTests : DatabaseTest
    {
        public CategoryTests(StandIn standIn) : base(standIn) { }

        [Fact]
        public void VerifiesCategoriesAndFindsTheirIds()
        {
            // The categories are inserted directly, one active and one inactive, so verify can be
            // checked against both.
            Rows("insert into Adm_Category (Category_Type, Category_Code, Is_Active) values ('InsType', 'HMO', 'Y'), ('InsType', 'OLD', 'N')");
            int hmo = (int)Rows("select Category_ID from Adm_Category where Category_Code = 'HMO'")[0]["Category_ID"];
            var category = new Category(hbs);

            // verify returns true for any existing category, active or not; it sets Is_Active from
            // the row and puts the Category_ID in iEntityId.
            Assert.True(category.verify("InsType", "HMO"));
            Assert.True(category.Is_Active);
            Assert.Equal(hmo, category.iEntityId);
            Assert.True(category.verify("InsType", "OLD"));
            Assert.False(category.Is_Active);
            Assert.False(category.verify("InsType", "PPO"));
            // When no category matches, verify returns false and resets iEntityId to 0.
            Assert.Equal(0, category.iEntityId);

            Assert.Equal(hmo, category.getCatId("InsType", "HMO"));
            // getCatId matches on both type and code, so the right code under another type gives
            // 0.
            Assert.Equal(0, category.getCatId("ClassType", "HMO"));
        }
    }
}
