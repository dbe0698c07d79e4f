/*
 * Holds a project's walls, client and contractor details and report settings, and writes it to or
 * reads it from an XML file with XmlSerializer. Save and Load return false instead of throwing
 * when something fails. After reading, Load resets each wall's evidence flags and changes mortar
 * types II, IIa, III and IIIa to none, showing one notice. It gives all walls new hash codes when
 * any two share one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

namespace VWall
{
    public class Project
    {
        //Constructor
        public Project() { }

        //Copy constructor
        public Project(Project orig)
        {
            // Walls are deep-copied through the WallData copy constructor, so editing the copy's
            // walls leaves the original's untouched; strings are shared because they are
            // immutable.
            wallList.Clear();
            foreach (var data in orig.wallList)
                wallList.Add(new WallData(data));

            projectName = orig.projectName;
            projectNr = orig.projectNr;

            client = orig.client;
            clientAddress = orig.clientAddress;
            clientEmail = orig.clientEmail;
            clientFax = orig.clientFax;
            clientPhone = orig.clientPhone;

            contractor = orig.contractor;
            contractorAddress = orig.contractorAddress;
            contractorEmail = orig.contractorEmail;
            contractorFax = orig.contractorFax;
            contractorPhone = orig.contractorPhone;

            reportLogo = orig.reportLogo;
            pageText = orig.pageText;
            startPage = orig.startPage;
        }

        public List<WallData> wallList = new List<WallData>();
        public string projectName = "";
        public string projectNr = "";
        public string client = "";
        public string clientAddress = "";
        public string clientPhone = "";
        public string clientFax = "";
        public string clientEmail = "";
        public string contractor = "";
        public string contractorAddress = "";
        public string contractorPhone = "";
        public string contractorFax = "";
        public string contractorEmail = "";
        public string reportLogo = "";
        public string pageText = "Seite {0}";
        public int startPage = 1;

        public static bool Save(string filename, Project project)
        {
            FileStream fileStream = null;
            try
            {
                // FileMode.Create truncates an existing file, so its previous content is gone once
                // the stream opens.
                fileStream = new FileStream(filename, FileMode.Create, FileAccess.Write);
                var serializer = new XmlSerializer(typeof(Project));
                serializer.Serialize(fileStream, project);
                // Closing here and again in finally is harmless, because closing an already closed
                // FileStream does nothing.
                fileStream.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (fileStream != null)
                    fileStream.Close();
            }
        }

        public static bool Load(string filename, ref Project project)
        {
            bool oldFileVersion = false;
            FileStream fileStream = null;
            try
            {
                if (!File.Exists(filename))
                    return false;

                fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read);
                XmlSerializer serializer = new XmlSerializer(typeof(Project));
                // The ref argument is replaced as soon as deserialization succeeds, so if a later
                // step throws, the caller already holds the new object although false is returned.
                project = (Project)serializer.Deserialize(fileStream);
                fileStream.Close();

                // Example: hashes a, b, a give 2 distinct codes for 3 walls, so all three walls
                // get Init and new codes, not just the repeated one.
                var hashCodes = new List<string>();
                foreach(var data in project.wallList)
                {
                    if (!hashCodes.Contains(data.hashCode))
                        hashCodes.Add(data.hashCode);

                    // Stored evidence choices are not kept: each loaded wall gets evidence_42 true
                    // and evidence_A false.
                    data.evidence_42 = true;
                    data.evidence_A = false;
                    
                    if(data._mortarType == Masonry_DefinitionsDIN_EN.MortarType.II ||
                        data._mortarType == Masonry_DefinitionsDIN_EN.MortarType.IIa ||
                        data._mortarType == Masonry_DefinitionsDIN_EN.MortarType.III ||
                        data._mortarType == Masonry_DefinitionsDIN_EN.MortarType.IIIa)
                    {
                        data._mortarType = Masonry_DefinitionsDIN_EN.MortarType.none;
                        oldFileVersion = true;
                    }
                }
                if (hashCodes.Count != project.wallList.Count)
                {
                    for (int i = 0; i < project.wallList.Count; i++)
                        project.wallList[i].Init();
                }

                // The notice appears once per load, after all walls are processed, however many
                // mortar types were cleared.
                if(oldFileVersion)
                    DevExpress.XtraEditors.XtraMessageBox.Show(Properties.VWallText.OldFileVersion_Material_Msg, "Info");

                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (fileStream != null)
                    fileStream.Close();
            }
        }
    }
}
