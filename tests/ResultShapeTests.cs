/*
 * Pairs each stored-procedure result type with a table type and uses reflection to check that both
 * expose the same set of public properties, with the same names and types. A result may carry one
 * named extra column beyond its table, and only the payment result does.
 */
namespace Ixvelix.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    public class ResultShapeTests
    {
        /// <summary>
        /// Each row gives one result, its table, and the extra column's name, or null when the
        /// result must match the table exactly.
        /// </summary>
        [Theory]
        [InlineData(typeof(sp_ClientPayment_Result), typeof(tblPaymentMaster), "Days")]
        [InlineData(typeof(sp_DailyAttaindance_Result), typeof(tblAttaindanceMaster), null)]
        [InlineData(typeof(sp_DailyExpenses_Result), typeof(tblExpensesMaster), null)]
        [InlineData(typeof(sp_DailyTaskAssign_Result), typeof(tblJobMaster), null)]
        [InlineData(typeof(sp_DailyTaskEmployee_Result), typeof(tblDailyTaskEmployeeMaster), null)]
        [InlineData(typeof(sp_DailyTask_Result), typeof(tblDailyTaskMaster), null)]
        [InlineData(typeof(sp_Designation_Result), typeof(tblDesignationMaster), null)]
        [InlineData(typeof(sp_EmployeeLeave_Result), typeof(tblLeaveMaster), null)]
        [InlineData(typeof(sp_EmployeeRegd_Result), typeof(tblEmployeeMaster), null)]
        [InlineData(typeof(sp_EnquiryStatusMasterManagement_Result), typeof(tblEnquiryStatusMaster), null)]
        [InlineData(typeof(sp_ExpensesHead_Result), typeof(tblExpensesHeadMaster), null)]
        [InlineData(typeof(sp_ExpensesSubHead_Result), typeof(tblExpensesSubHeadMaster), null)]
        [InlineData(typeof(sp_ExtraServices_Result), typeof(tblExtraServicesMaster), null)]
        [InlineData(typeof(sp_FollowUpMasterManagement_Result), typeof(tblFollowUpMaster), null)]
        [InlineData(typeof(sp_Holiday_Result), typeof(tblHolidayMaster), null)]
        [InlineData(typeof(sp_Particular_Result), typeof(tblParticularMaster), null)]
        [InlineData(typeof(sp_Project_Result), typeof(tblProjectMaster), null)]
        [InlineData(typeof(sp_Qualification_Result), typeof(tblQualificationMaster), null)]
        [InlineData(typeof(sp_SalaryMaster_Result), typeof(tblSalaryMaster), null)]
        [InlineData(typeof(sp_SupportType_Result), typeof(tblSupportTypeMaster), null)]
        [InlineData(typeof(sp_Template_Result), typeof(tblTemplateMaster), null)]
        [InlineData(typeof(sp_Ticket_Result), typeof(tblTicketMaster), null)]
        [InlineData(typeof(sp_WorkExperience_Result), typeof(tblWorkExperienceMaster), null)]
        public void ResultHasItsTablesColumns(Type result, Type table, string extra)
        {
            // Name and type are joined into one string, so a property with the same name but a
            // different type counts as a mismatch.
            var columns = table.GetProperties().Select(p => p.Name + ":" + p.PropertyType);
            if (extra != null)
            {
                // The extra column's type is read from the result itself, so only its presence is
                // checked. If the result lacks it, GetProperty returns null and the test fails
                // with an exception.
                columns = columns.Append(extra + ":" + result.GetProperty(extra).PropertyType);
            }
            var resultColumns = result.GetProperties().Select(p => p.Name + ":" + p.PropertyType);
            // Sorting both lists makes declaration order irrelevant. Any missing, surplus or
            // retyped property still makes the sequences differ.
            Assert.Equal(columns.OrderBy(c => c), resultColumns.OrderBy(c => c));
        }
    }
}
