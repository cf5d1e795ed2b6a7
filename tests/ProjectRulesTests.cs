/*
 * Tests the app's own readers and writers of server answers against the in-process server.
 * ListDetail wraps a callback-style HTTP client in a TaskCompletionSource so each test can block
 * on it and fail on any reported exception. Save runs a listDetail answer through the same parsing
 * and saving steps the project list uses, then reads every stored zone back. The last two tests
 * check the conversion between point cells and a rod model, and the key lookup in notes strings,
 * without the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.HttpClients;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DalriRa.Tests
{
    /// <summary>The app's own readers of server answers, against the server process; locked and deleted zones.</summary>
    [Collection("app")]
    public class ProjectRulesTests
    {
        readonly InProcess app;
        public ProjectRulesTests(InProcess app) { this.app = app; }

        JObject ListDetail(params string[] zoneIds)
        {
            // The client reports through a callback, so the result is parked in a task for
            // InProcess.Wait; SetResult throws if the callback ever runs twice.
            var done = new TaskCompletionSource<(JObject, Exception)>();
            ProjectHttp.GetInStance().GetZoneListDetail(app.Request(zoneIds), (j, e) => done.SetResult((j, e)));
            var (json, ex) = InProcess.Wait(done);
            // A non-null exception means the server or the client refused the request, so the test
            // stops here instead of parsing a null answer.
            Assert.Null(ex);
            return json;
        }

        /// <summary>Turns a listDetail answer into zones and saves them as the project list does; returns the zones read back.</summary>
        static List<ZoneInfoDetail> Save(JObject answer, out List<ZoneInfoDetail> zones)
        {
            var projects = new Dictionary<string, List<CellModelInfoForProject>>();
            var zoneCells = new Dictionary<string, List<CellModelInfoForZone>>();
            var surveys = new Dictionary<string, List<CellModelInfoForZone>>();
            var markers = new Dictionary<string, List<MarkerInfo>>();
            var relation = new Dictionary<string, string>();
            zones = new List<ZoneInfoDetail>();
            // Fills all six collections from the answer; the two save calls below read them, so
            // this must run first.
            ProjectListUtils.InitialZoneAndProjectInfo(answer, projects, zoneCells, surveys, markers, relation, zones);
            ProjectListUtils.SaveProjectZone(zoneCells, relation, projects, markers, null);
            // SaveSurvey reports success as a bool, so a failed save fails the test here rather
            // than in a later lookup.
            Assert.True(ProjectListUtils.SaveSurvey(surveys, zoneCells, null));
            // Returns every zone in storage, not only those in this answer, so callers pick theirs
            // by ProjectId.
            return ProjectBLL.GetInstance().GetALLZoneInfo();
        }

        [Fact]
        public void ListDetailBecomesZonesAndTheLockedOneIsDisabled()
        {
            // Single also asserts that each zone id appears exactly once in the parsed list.
            var saved = Save(ListDetail("Z1001", "Z1002"), out var zones);
            // The Ext wrapper adds derived display properties such as IsEnabled and ShowLockName
            // on top of the stored fields.
            var z1 = new ZoneInfoDetailExt(zones.Single(z => z.ProjectId == "Z1001"));
            var z2 = new ZoneInfoDetailExt(zones.Single(z => z.ProjectId == "Z1002"));
            Assert.Equal(("P1001", "江宁区2024年农网改造工程", "S1001", "待勘察", "10kV"), (z1.UpperProjectId, z1.UpperProjectName, z1.SurveyId, z1.SurveyState, z1.Voltage));
            Assert.Equal(("1", true, ""), (z1.LockFlag, z1.IsEnabled, z1.ShowLockName));
            // LockFlag "2" is the case that disables the zone and adds the lock suffix to its
            // name; "1" leaves it enabled with an empty suffix.
            Assert.Equal(("2", false, "（已锁定）"), (z2.LockFlag, z2.IsEnabled, z2.ShowLockName));
            var back = saved.Single(z => z.ProjectId == "Z1001");
            // Reading back from storage shows the saved row keeps the upper project name and
            // survey id parsed above.
            Assert.Equal(("东山镇1号台区", "江宁区2024年农网改造工程", "S1001", "5", "0"), (back.ProjectName, back.UpperProjectName, back.SurveyId, back.SurveyStateValue, back.SurveyCoordType));
            Assert.Single(MarkerBLL.GetInstance().GetMarkerInfoListByProjectId("Z1001"));
        }

        [Fact]
        public void ForecastMarksALocalZoneTheServerDeletedAsDeleted()
        {
            // Z2003 is deleted on the server: keep a local copy of it (Z1001's answer under Z2003's ids), then ask the forecast
            var answer = JObject.Parse(ListDetail("Z1001").ToString().Replace("Z1001", "Z2003").Replace("S1001", "S2003"));
            Save(answer, out _);
            var done = new TaskCompletionSource<Exception>();
            // The forecast callback carries only an exception, so success is a null result.
            ForcastHttp.GetInstance().GetForcast(app.Request("Z2003"), new List<string>(), e => done.SetResult(e));
            Assert.Null(InProcess.Wait(done));
            // The forecast has rewritten the stored state of the local zone, so it is read fresh
            // from storage.
            var zone = ProjectBLL.GetInstance().GetZoneInfoDetailByMainId("Z2003");
            Assert.Equal(("8", "已删除"), (zone.SurveyStateValue, zone.SurveyState));
        }

        [Fact]
        public void CellsMapOntoAModelAndBack()
        {
            var cells = new List<CellModelInfoForPoint>
            {
                new CellModelInfoForPoint { Key = "ROD_CODE", FormValue = "7", MainId = "R9" },
                new CellModelInfoForPoint { Key = "PARENT", FormValue = "R8", MainId = "R9" },
            };
            // The assignment uses an implicit conversion from the cell list to RodDetail, mapping
            // each cell's Key to a property.
            RodDetail rod = cells;
            // RodCodeLabel comes from the model, since neither input cell set a FormLabel.
            Assert.Equal(("7", "R8", "R9", "桩位编码"), (rod.RodCode, rod.Parent, rod.MainId, rod.RodCodeLabel));
            rod.RodCode = "8";
            // Converting back rebuilds cells from the model, filling FormLabel and MainId that the
            // edited property never held.
            List<CellModelInfoForPoint> back = rod;
            var code = back.Single(c => c.Key == "ROD_CODE");
            Assert.Equal(("8", "桩位编码", "R9"), (code.FormValue, code.FormLabel, code.MainId));
            // The rebuilt list holds no two cells with the same Key.
            Assert.Equal(back.Count, back.Select(c => c.Key).Distinct().Count());
        }

        [Fact]
        public void NotesGiveTheValueOfAKey()
        {
            string notes = "AttachName=8F43||AttachType=0||VoiceRecordLength=3";
            Assert.Equal("0", notes.GetValueFromNotes("AttachType", "||", "="));
            Assert.Equal("3", notes.GetValueFromNotes("VoiceRecordLength", "||", "="));
            // Only an exact key matches; "Attach" is a prefix of two keys here yet finds nothing
            // and gives null.
            Assert.Null(notes.GetValueFromNotes("Attach", "||", "="));
            // Entries split on "|||", then on the first "$$" only: "prefix$$A$$1" gives key
            // "prefix" and value "A$$1".
            Assert.Equal("A$$1", "prefix$$A$$1|||suffix$$2".GetValueFromNotes("prefix", "|||", "$$"));
        }
    }
}
