/*
 * Runs the masonry wall check on one fixed 240 mm brick wall and changes a single input per test.
 * Each test checks the status and messages reported by the check variant that the evidence_42 or
 * evidence_A flag selects. Calc constructs an Evidence and runs DoCalc before any result is read.
 */
using System.Linq;
using VWall;
using Xunit;
using static VWall.Masonry_DefinitionsDIN_EN;

public class EvidenceTests
{
    // Brick wall 240 mm, fully supported, h = 2.50 m, span 5 m: NRd_42 = 512.26 kN/m,
    // NRd_A = 340.00 kN/m, self-weight EG = 1.35 * 0.24 * 14 * 2.5 = 11.34 kN/m.
    internal static WallData Wall(bool annexA, double ned)
    {
        // Every prerequisite flag is set, so a test that clears or breaks one input sees only that
        // input's effect. annexA picks which of the two checks runs.
        return new WallData
        {
            evidence_42 = !annexA, evidence_A = annexA,
            wallWidthIndex = 6, bearingHeight = 240, wallHeight = 2.5, effectiveSpan = 5,
            wallLengthCheck = true, wallLengthCheck2 = true, wallTypeIndex = 0,
            _brickType = MaterialType.Mauerziegel, bulkDensity = 14, ned = ned,
            mat_E = 3000, mat_fk = 5, mat_fm = 10, mat_fSt = 12,
            check42_1 = true, check42_2 = true, check42_3 = true, check42_4 = true, check42_5 = true, check42_6 = true,
            checkA_1 = true, checkA_2 = true, checkA_3 = true, checkA_4 = true, checkA_5 = true,
            checkA_6 = true, checkA_7 = true, checkA_8 = true, checkA_9 = true,
        };
    }

    static Evidence Calc(WallData wd)
    {
        Evidence ev = new Evidence(wd);
        ev.DoCalc();
        return ev;
    }

    [Theory]
    [InlineData(false, 500.9, EvidenceStatus.successful)]
    [InlineData(false, 501.0, EvidenceStatus.failed)]
    [InlineData(true, 328.6, EvidenceStatus.successful)]
    [InlineData(true, 328.7, EvidenceStatus.failed)]
    public void LoadIsComparedWithTheResistanceOfTheChosenCheck(bool annexA, double ned, EvidenceStatus expected)
    {
        Evidence ev = Calc(Wall(annexA, ned));

        Assert.Equal(11.34, ev.EG, 6);
        Assert.Equal(512.26, ev.NRd_42, 2);
        Assert.Equal(340.00, ev.NRd_A, 2);
        Assert.Equal(expected, annexA ? ev.statusA : ev.status42);
        // The check that was not selected must stay at none.
        Assert.Equal(EvidenceStatus.none, annexA ? ev.status42 : ev.statusA);
        // A passed or failed result leaves the selected check's message list empty.
        Assert.Empty(annexA ? ev.evAMsg : ev.ev42Msg);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void IncompleteMaterialMakesTheCheckImpossible(bool annexA)
    {
        WallData wd = Wall(annexA, 20);
        // A zero characteristic strength counts as incomplete material data and is reported in the
        // common message list.
        wd.mat_fk = 0;
        Evidence ev = Calc(wd);

        Assert.Equal(EvidenceStatus.missing, annexA ? ev.statusA : ev.status42);
        Assert.Contains("Materialangaben unvollständig", ev.commonMsg);
    }

    [Fact]
    public void CalculationThatFails_IsNotReportedAsPassed()
    {
        WallData wd = Wall(false, 20);
        // An index outside the wall widths makes the calculation fail. The status must then be
        // missing, never successful.
        wd.wallWidthIndex = 99;

        Assert.Equal(EvidenceStatus.missing, Calc(wd).status42);
    }

    [Fact]
    public void NoCheckChosen()
    {
        WallData wd = Wall(false, 20);
        // With both selection flags false, neither check runs.
        wd.evidence_42 = false;
        Evidence ev = Calc(wd);

        Assert.Equal(EvidenceStatus.none, ev.status42);
        Assert.Equal(EvidenceStatus.none, ev.statusA);
        Assert.Contains("Es wurde kein Nachweis ausgewählt", ev.commonMsg);
    }

    [Theory]
    [InlineData(false, "condition", "Die Vorraussetzung für Nachweis")]
    [InlineData(true, "condition", "Die Voraussetzungen für Nachweis nach Anhang A")]
    [InlineData(false, "span", "Deckenstützweite")]
    [InlineData(true, "span", "Deckenstützweite")]
    [InlineData(false, "height0", "lichte Wandhöhe")]
    [InlineData(false, "height", "lichte Wandhöhe")]
    [InlineData(true, "height", "lichte Wandhöhe")]
    [InlineData(false, "bearing", "a und t")]
    [InlineData(true, "bearing", "Auflagertiefe")]
    [InlineData(false, "bearingWide", "Auflagertiefe")]
    [InlineData(false, "section", "Mindestquerschnittsfläche")]
    [InlineData(true, "section", "Mindestquerschnittsfläche")]
    [InlineData(false, "wind", "Windlast")]
    [InlineData(true, "wind", "Windlast")]
    [InlineData(false, "holding", "b, b'")]
    [InlineData(true, "slender", "Schlankheit")]
    public void UnmetConditionMakesTheCheckImpossible(bool annexA, string unmet, string message)
    {
        WallData wd = Wall(annexA, 20);
        // Each case breaks exactly one precondition of the default wall. "condition" clears one
        // flag of each variant, so the same case serves both checks.
        switch (unmet)
        {
            case "condition": wd.check42_3 = false; wd.checkA_5 = false; break;
            // A 6.5 m span exceeds the 6 m limit, which
            // SpanOver6mIsAllowedWithReducedLoadOrTwoWaySlab lifts with either option.
            case "span": wd.effectiveSpan = 6.5; break;
            case "height0": wd.wallHeight = 0; break;
            case "height": wd._mortarType = MortarType.LM21; wd.wallHeight = 2.9; break;
            case "bearing": wd.bearingHeight = 110; break;
            // A bearing depth of 250 mm exceeds the 240 mm wall.
            case "bearingWide": wd.bearingHeight = 250; break;
            case "section": wd.wallLengthCheck2 = false; break;
            case "wind": wd.wallTypeIndex = 2; break;
            case "holding": wd.holdingIndex = 1; break;
            case "slender": wd.wallWidthIndex = 0; wd.bearingHeight = 115; wd.wallHeight = 3.5; break;
        }
        Evidence ev = Calc(wd);

        Assert.Equal(EvidenceStatus.missing, annexA ? ev.statusA : ev.status42);
        Assert.Contains(annexA ? ev.evAMsg : ev.ev42Msg, m => m.Contains(message));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void SpanOver6mIsAllowedWithReducedLoadOrTwoWaySlab(bool rate)
    {
        WallData wd = Wall(false, 20);
        wd.effectiveSpan = 6.5;
        // Exactly one of the two options is set in each run, which shows that each one suffices on
        // its own.
        wd.reduceLoad = !rate;
        wd.effectiveSpanRate = rate;

        Assert.Equal(EvidenceStatus.successful, Calc(wd).status42);
    }
}
