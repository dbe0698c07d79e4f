/*
 * Holds all inputs and check results for one wall as public fields, which XmlSerializer writes
 * when a Project is saved. hashCode identifies a wall. Init gives the wall a new code and resets
 * its evidence flags, and Project.Load calls Init on every wall when codes repeat. The copy
 * constructor copies every field, including hashCode, and builds new Load objects for loadList. A
 * copy therefore shares no loads with its source but does share its code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VWall
{
    public class WallData
    {
        public string wallName = "Wand";

        /// <summary>
        /// Project.Load and Init overwrite these two flags with true and false, so values saved to
        /// a file do not survive loading.
        /// </summary>
        public bool evidence_42 = true;
        public bool evidence_A = false;

        public bool wallTopFloor = false;
        public double effectiveSpan;
        public bool effectiveSpanRate;
        public bool reduceLoad = false;
        public double wallHeight;
        public int bearingHeight;
        public int holdingIndex = 0;
        public double distance;
        public int wallWidthIndex = 0;
        public bool wallLengthCheck = false;
        public bool wallLengthCheck2 = false;

        public int regularDimension;
        public int elementHeight;
        public int elementLength;
        public double ned;

        /// <summary>
        /// Codes must differ between the walls of one project; Project.Load regenerates all of them
        /// when it finds a repeat.
        /// </summary>
        public string hashCode = "";

        public Masonry_DefinitionsDIN_EN.MaterialType _brickType;
        public Masonry_DefinitionsDIN_EN.StoneType _stoneType;
        public int _stoneStrength = -1;
        public Masonry_DefinitionsDIN_EN.StoneType2 _stoneType2;
        public Masonry_DefinitionsDIN_EN.MortarType _mortarType;
        public double _bulkDensClass;
        public double bulkDensity = 0;
        public double qewd = 0;
        public bool qed = false;
        public double mat_E = 0;
        public double mat_fm = 0;
        public double mat_fSt = 0;
        public double mat_fk = 0;

        /// <summary>
        /// Each wall owns its own Load objects; copying a wall creates new ones instead of sharing
        /// references.
        /// </summary>
        public List<Load> loadList = new List<Load>();

        public bool check42_1 = false;
        public bool check42_2 = false;
        public bool check42_3 = false;
        public bool check42_4 = false;
        public bool check42_5 = false;
        public bool check42_6 = false;

        public bool checkA_1 = false;
        public bool checkA_2 = false;
        public bool checkA_3 = false;
        public bool checkA_4 = false;
        public bool checkA_5 = false;
        public bool checkA_6 = false;
        public bool checkA_7 = false;
        public bool checkA_8 = false;
        public bool checkA_9 = false;

        public int wallTypeIndex = 0;

        public WallData() { }

        public void Init()
        {
            // The input is the tick count followed by a random number from 1 to 99999, because the
            // upper bound of Next is exclusive. For example, ticks 500 and 4217 give the string
            // "5004217", which is passed to Global.sha1.
            hashCode = Global.sha1(DateTime.Now.Ticks.ToString() + Global.rnd.Next(1, 100000));
            evidence_42 = true;
            evidence_A = false;
        }

        /// <summary>
        /// The copy keeps orig.hashCode, so the two walls share a code until Init is called on one
        /// of them.
        /// </summary>
        public WallData(WallData orig)
        {
            wallName = orig.wallName;

            evidence_42 = orig.evidence_42;
            evidence_A = orig.evidence_A;

            wallTopFloor = orig.wallTopFloor;
            effectiveSpan = orig.effectiveSpan;
            effectiveSpanRate = orig.effectiveSpanRate;
            reduceLoad = orig.reduceLoad;
            wallHeight = orig.wallHeight;
            bearingHeight = orig.bearingHeight;
            holdingIndex = orig.holdingIndex;
            distance = orig.distance;
            wallWidthIndex = orig.wallWidthIndex;
            wallLengthCheck = orig.wallLengthCheck;
            wallLengthCheck2 = orig.wallLengthCheck2;

            regularDimension = orig.regularDimension;
            elementHeight = orig.elementHeight;
            elementLength = orig.elementLength;
            ned = orig.ned;
            qewd = orig.qewd;
            qed = orig.qed;
            hashCode = orig.hashCode;

            _brickType = orig._brickType;
            _stoneType = orig._stoneType;
            _stoneType2 = orig._stoneType2;
            _mortarType = orig._mortarType;
            _stoneStrength = orig._stoneStrength;
            _bulkDensClass = orig._bulkDensClass;
            bulkDensity = orig.bulkDensity;

            mat_E = orig.mat_E;
            mat_fk = orig.mat_fk;
            mat_fm = orig.mat_fm;
            mat_fSt = orig.mat_fSt;

            check42_1 = orig.check42_1;
            check42_2 = orig.check42_2;
            check42_3 = orig.check42_3;
            check42_4 = orig.check42_4;
            check42_5 = orig.check42_5;
            check42_6 = orig.check42_6;

            checkA_1 = orig.checkA_1;
            checkA_2 = orig.checkA_2;
            checkA_3 = orig.checkA_3;
            checkA_4 = orig.checkA_4;
            checkA_5 = orig.checkA_5;
            checkA_6 = orig.checkA_6;
            checkA_7 = orig.checkA_7;
            checkA_8 = orig.checkA_8;
            checkA_9 = orig.checkA_9;

            wallTypeIndex = orig.wallTypeIndex;

            loadList.Clear();
            // Each Load is copied through its copy constructor, so changing a load on the copy
            // leaves orig unchanged.
            foreach (var load in orig.loadList)
                loadList.Add(new Load(load));
        }
    }
}
