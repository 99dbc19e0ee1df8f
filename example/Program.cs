/*
 * Builds one sample project, client payment and salary row with hand-picked values. It then writes
 * each row's type name and every public property to the console.
 */
using System;
using Ixvelix;

var project = new tblProjectMaster
{
    PUid = 1,
    ProjectName = "Office portal",
    ClientName = "Acme Traders",
    StartDate = new DateTime(2026, 1, 5),
    ProjectCost = 50000m,
    Status = "Active"
};
var payment = new sp_ClientPayment_Result
{
    CPUid = 10,
    PUid = project.PUid,
    PaymentDate = new DateTime(2026, 2, 1),
    PaymentMode = "Cash",
    TotalAmount = 50000m,
    PaidAmount = 20000m,
    RemainingAmount = 30000m,
    Status = "Partly paid",
    Days = 27
};
var salary = new tblSalaryMaster
{
    SalaryUid = 100,
    EUid = 7,
    BasicSalary = 25000m,
    SalaryMonth = "January",
    SalaryYear = 2026,
    Status = "Paid"
};

Print(project);
Print(payment);
Print(salary);

// Reads properties through reflection, so it works for any row type without code for each type.
static void Print(object row)
{
    Console.WriteLine(row.GetType().Name);
    foreach (var property in row.GetType().GetProperties())
    {
        // A null property value prints as the word null rather than as nothing.
        Console.WriteLine($"  {property.Name} = {property.GetValue(row) ?? "null"}");
    }
}
