/*
 * Loads saved counters, streak values and option settings from three text files under FILELOC into
 * the form's fields, creating the folder and an empty file the first time each is missing. Every
 * reader method uses the same pattern: one StreamReader only tests whether another line exists,
 * while a second reader on the same file does the parsing. For each line the parser drops the
 * label up to the first colon plus one separator character and converts the rest. Values match
 * fields purely by line position. A missing line leaves that field and all later ones unchanged,
 * and a malformed value makes Convert throw.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using System.Media;

namespace Euchre
{
	public partial class Main_Window : Form
	{
		/// <summary>
		/// Fills the statistics fields from DFILE by line position. The file is expected to hold
		/// one header line followed by up to 90 "label: value" lines. The n-th data line goes to
		/// the n-th assignment below, so the order of these blocks is the file format itself. On a
		/// freshly created, empty file no field is assigned and every counter keeps its current
		/// value.
		/// </summary>
		private void readData()
		{
			//if the directory in the default file location does not exist, creates it. Used to house saved data
			if (!Directory.Exists(FILELOC))
			{
				// CreateDirectory also builds any missing parent folders, so FILELOC can be a
				// nested path that does not exist yet.
				Directory.CreateDirectory(FILELOC);
			}

			//if the data file does not exist within the save directory, creates it
			if (!File.Exists(DFILE))
			{
				// The writer returned by CreateText is disposed at once, leaving an empty file, so
				// its write handle is not still open when the same file is opened for reading
				// below.
				using (File.CreateText(DFILE)) { }
			}

			//if the data file exists...
			if (File.Exists(DFILE))
			{
				//(first of two streamreaders) utilized to read the first instance of text in the file
				//opens the readable stream and searches through the first line to move to the next one
				//if there is data in the file after the first line...
				using (StreamReader sr = File.OpenText(DFILE))
				//(second streamreader)
				using (StreamReader sr2 = File.OpenText(DFILE))
				{
					//opens the readable stream, searches through first line, goes to the next line.
					if (sr.ReadLine() != null)
					{
						// sr2 steps over the header line that sr has just consumed, so both
						// readers now sit at the start of the first data line. If the file is
						// empty, neither reader moves and every later sr.ReadLine also returns
						// null, so no block runs.
						sr2.ReadLine();
					}

					//opens the readable stream, searches through next instance of text
					//searches through each character until it hits a colon - this is the end
					//string for the label, which we don't need.
					//if there is more data in the file
					if (sr.ReadLine() != null)
					{
						// The sr.ReadLine test above only checks that this line exists; sr2 does
						// the parsing. 58 is the character code of ':', so this loop discards the
						// label one character at a time. The label part must not contain a colon,
						// but the value may, since only the first colon is looked for.
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						//go to next line
						sr2.Read();
						// The first Read consumes the colon and the second consumes the single
						// separator character after it. Traced on the line "Label: 12": the loop
						// drops "Label", these two reads drop ":" and " ", and ReadLine returns
						// "12". With no separator, as in "Label:12", the second Read would eat the
						// "1".
						sr2.Read();

						//read the line into the appropriate object
						team1Games = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team2Games = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team1Total = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team2Total = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1AloneWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2AloneWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1AloneWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2AloneWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3AloneWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4AloneWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1AloneAttTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2AloneAttTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1AloneAttTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2AloneAttTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3AloneAttTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4AloneAttTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1TricksWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2TricksWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1TricksWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2TricksWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3TricksWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4TricksWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1AloneTricksTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2AloneTricksTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1AloneTricksTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2AloneTricksTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3AloneTricksTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4AloneTricksTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1AlonePointsTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2AlonePointsTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1AlonePointsTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2AlonePointsTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3AlonePointsTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4AlonePointsTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1HandsWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2HandsWonTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1CalledTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2CalledTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1CalledTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2CalledTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3CalledTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4CalledTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1EuchredTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2EuchredTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1EuchredTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2EuchredTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3EuchredTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4EuchredTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1STDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2STDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1STDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2STDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3STDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4STDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1EuchredSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2EuchredSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1EuchredSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2EuchredSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3EuchredSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4EuchredSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t1FarmersTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t2FarmersTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p1FarmersTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p2FarmersTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p3FarmersTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p4FarmersTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t11PointTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t12PointTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t21PointTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t22PointTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t11PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t12PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t14PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t21PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t22PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t24PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p11PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p12PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p14PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p21PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p22PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p24PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p31PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p32PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p34PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p41PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p42PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						p44PointSTDTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t14PointTotal = Convert.ToInt32(sr2.ReadLine());
					}

					//repeat
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						t24PointTotal = Convert.ToInt32(sr2.ReadLine());
					}

				}
			}
		}

		//reads in data for player streaks from a data file in a directory in a default file location
		//model is the same as the other read method above.
		private void readStreaks()
		{
			// Uses the same create-then-read pattern as readData, but STREAKFILE has no header
			// line. Its first four lines go straight to team1CurStreak, team2CurStreak,
			// team1LongStreak and team2LongStreak.
			if (!Directory.Exists(FILELOC))
			{
				Directory.CreateDirectory(FILELOC);
			}
			if (!File.Exists(STREAKFILE))
			{
				// Disposed at once for the same reason as in readData. The new file is empty, so
				// none of the four streak fields change on a first run.
				using (File.CreateText(STREAKFILE)) { }
			}
			if (File.Exists(STREAKFILE))
			{
				using (StreamReader sr = File.OpenText(STREAKFILE))
				using (StreamReader sr2 = File.OpenText(STREAKFILE))
				{
					if (sr.ReadLine() != null)
					{
						// Scanning starts on the file's first line, because nothing is skipped
						// before it. The label, the colon and one separator character are dropped
						// exactly as in readData.
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						// Convert.ToInt32 throws on text that is not a whole number, and nothing
						// here catches it, so team2CurStreak and the long streaks are left unread
						// after such a failure.
						team1CurStreak = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team2CurStreak = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team1LongStreak = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team2LongStreak = Convert.ToInt32(sr2.ReadLine());
					}
				}
			}
		}

		//reads in option setting from a file in a default file location - model is same as above method
		public void readSettings()
		{
			// Reads fifteen lines with no header, mapped by position: farmers, stickDeal, the four
			// player names, cardBack, team1ScoreSuit, team2ScoreSuit, team1Name, team2Name,
			// playTo, aloneEuchrePoints, aceOfSpades and noTrumpOption. Unlike the two private
			// readers, it also writes into players and into form labels. players must therefore
			// already hold at least four non-null entries when it runs.
			if (!Directory.Exists(FILELOC))
			{
				Directory.CreateDirectory(FILELOC);
			}
			if (!File.Exists(SFILE))
			{
				using (File.CreateText(SFILE)) { }
			}
			if (File.Exists(SFILE))
			{
				using (StreamReader sr = File.OpenText(SFILE))
				using (StreamReader sr2 = File.OpenText(SFILE))
				{
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						farmers = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						// Convert.ToBoolean accepts "True" or "False" in any letter case, ignoring
						// surrounding white space; any other text throws FormatException.
						stickDeal = Convert.ToBoolean(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						players[0].name = sr2.ReadLine();
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						players[1].name = sr2.ReadLine();
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						players[2].name = sr2.ReadLine();
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						players[3].name = sr2.ReadLine();
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						cardBack = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team1ScoreSuit = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team2ScoreSuit = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team1Name = sr2.ReadLine();

						team1GamesLabel.Text = team1Name + ":";
						team1TricksLabel.Text = team1Name + " Tricks:";
						team1ScoreLabel.Text = team1Name + " Score:";
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						team2Name = sr2.ReadLine();

						team2GamesLabel.Text = team2Name + ":";
						team2TricksLabel.Text = team2Name + " Tricks:";
						team2ScoreLabel.Text = team2Name + " Score:";
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						playTo = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						aloneEuchrePoints = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						aceOfSpades = Convert.ToInt32(sr2.ReadLine());
					}
					if (sr.ReadLine() != null)
					{
						while (sr2.Peek() != 58)
						{
							sr2.Read();
						}
						sr2.Read();
						sr2.Read();

						noTrumpOption = Convert.ToBoolean(sr2.ReadLine());
					}
				}
			}
		}
	}
}
