/*
 * Holds one record of a change to a student's stoppage, pairing old and new stoppage ids and fees
 * with optional links to an installment, exemption or refund.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StoppageChange
{
    /// <summary>
    /// The only non-nullable member, so it always has a value; every other field may be null.
    /// </summary>
    public int StoppageChangeId { get; set; }

    public int? StudentId { get; set; }

    public int? EStoppageChangeType { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? CreaterPersonId { get; set; }

    public DateTime? ChangeDate { get; set; }

    public int? OldStopageId { get; set; }

    public int? NewStopageId { get; set; }

    public decimal? OldStopageFee { get; set; }

    public decimal? NewStopageFee { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? FeeExamptionId { get; set; }

    public int? PaymentRefundId { get; set; }

    public int? EStatus { get; set; }

    public int? DeletedPersonId { get; set; }

    public decimal? Amount { get; set; }

    public string? Reason { get; set; }

    public decimal? NewStoppageRemainingFee { get; set; }

    public decimal? NewPendingFee { get; set; }
}
