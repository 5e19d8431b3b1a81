/*
 * Checks the progress counts WaitingInBatchItemResponse derives from its Detail rows. A row not
 * fully accepted counts as awaiting acceptance whatever its counting state. An accepted row counts
 * as checked in when counting is finish, and as awaiting check-in otherwise.
 */
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Tests;

public class WaitingInBatchItemResponseTests
{
    /// <summary>
    /// Counting state defaults to 待清点, so a row needs only its acceptance state unless a test
    /// concerns counting.
    /// </summary>
    private static WaitingInBatchItem Row(CheckInStatus checkin, InStatus counted = InStatus.待清点) => new() { CheckinState = checkin, InState = counted };

    [Fact]
    public void Progress_counts_split_the_batch_rows()
    {
        var batch = new WaitingInBatchItemResponse
        {
            Detail =
            [
                Row(CheckInStatus.waitingCheckIn), Row(CheckInStatus.partQualified),
                Row(CheckInStatus.checkingqualified), Row(CheckInStatus.checkingqualified, InStatus.部分已清点), Row(CheckInStatus.checkingqualified),
                Row(CheckInStatus.checkingqualified, InStatus.finish), Row(CheckInStatus.checkingqualified, InStatus.finish),
            ]
        };

        // Of the seven rows, waitingCheckIn and partQualified give 2, three accepted but
        // unfinished rows give 3, and two finished rows give 2.
        Assert.Equal((2, 3, 2), (batch.WaitingCheckAndAcceptNum, batch.WaitingCheckinNum, batch.CheckedInNum));
    }

    [Theory]
    [InlineData(CheckInStatus.waitingCheckIn, InStatus.finish, 1, 0, 0)]
    [InlineData(CheckInStatus.partQualified, InStatus.finish, 1, 0, 0)]
    [InlineData(CheckInStatus.checkingqualified, InStatus.部分已清点, 0, 1, 0)]
    [InlineData(CheckInStatus.checkingqualified, InStatus.finish, 0, 0, 1)]
    public void Each_row_counts_under_its_acceptance_and_counting_state(CheckInStatus checkin, InStatus counted, int waitingAccept, int waitingCount, int checkedIn)
    {
        var batch = new WaitingInBatchItemResponse { Detail = [Row(checkin, counted)] };

        Assert.Equal((waitingAccept, waitingCount, checkedIn), (batch.WaitingCheckAndAcceptNum, batch.WaitingCheckinNum, batch.CheckedInNum));
    }

    [Fact]
    public void Progress_counts_are_zero_without_detail()
    {
        // With Detail unset, each count is zero rather than an exception.
        var batch = new WaitingInBatchItemResponse();

        Assert.Equal((0, 0, 0), (batch.WaitingCheckAndAcceptNum, batch.WaitingCheckinNum, batch.CheckedInNum));
    }
}
