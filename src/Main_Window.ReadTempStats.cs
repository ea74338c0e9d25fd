namespace Euchre {
  using System;
  using System.Windows.Forms;

  public partial class Main_Window : Form {
    #region STATS DECLARATIONS
    // Declarations....
    static string FILELOC = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Euchre");

    /***********************************************************************
  * Name: readTempStats
  * Description: Method to read Players individual stats from file
  * Parameters: NONE
  * Return: void method
  ***********************************************************************/
    void readTempStats() {
        //Checks whether the stat files directory exists
        if (!System.IO.Directory.Exists(FILELOC))
          System.IO.Directory.CreateDirectory(FILELOC);
        // The file is created empty on first run so it can always be opened below. On an empty
        // file every sreader.ReadLine returns null, every block is skipped, and every field keeps
        // the value it already had.
        if (!System.IO.File.Exists(TSTATSFILE))
          using (System.IO.File.CreateText(TSTATSFILE)) { }
        if ((System.IO.File.Exists(TSTATSFILE))) {
          // Two readers are opened on the same file. sreader only counts lines, and each ReadLine
          // on it decides whether one more value is present. file does the parsing character by
          // character. They stay in step only while every line holds exactly one colon and one
          // number, so that each block uses up one line in both readers.
          using (System.IO.StreamReader sreader = System.IO.File.OpenText(TSTATSFILE))
          using (System.IO.StreamReader file = System.IO.File.OpenText(TSTATSFILE)) {

            //AloneWon HOLDER
            if (sreader.ReadLine() != null) {
              // Precondition: every line that sreader finds must contain a colon. If a line has
              // none, this scan runs on into the following lines and the two readers fall out of
              // step. Peek returns -1 at end of stream, and -1 never equals ':'.
              while (file.Peek() != ':') {
                file.Read();
              }
              // These two reads consume the colon and exactly one character after it, so a line
              // must look like "label: value" with a single separator. For "Tricks: 12" the rest
              // of the line is "12". For "Tricks:12" the first digit is consumed and the field
              // reads 2.
              file.Read();
              file.Read();
              // Convert.ToInt32 throws FormatException for text that is not an integer, including
              // an empty remainder. It throws OverflowException beyond the int range. Nothing in
              // this method catches either, so a bad value stops the read partway, and the fields
              // read before it have already been overwritten.
              t1AloneWon = Convert.ToInt32(file.ReadLine());
            }

            //AloneWon HOLDER
            if (sreader.ReadLine() != null) {
              // The label text before the colon is skipped without being read. Only a line's
              // position in this sequence ties it to a field, so reordering or inserting a line
              // shifts every later value into the wrong field.
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2AloneWon = Convert.ToInt32(file.ReadLine());

            }

            //AloneAtt HOLDER
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1AloneAtt = Convert.ToInt32(file.ReadLine());
            }
            //AloneAtt HOLDER
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();

              }
              file.Read();
              file.Read();
              t2AloneAtt = Convert.ToInt32(file.ReadLine());
            }

            //P1 AloneWon HOLDER
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1AloneWon = Convert.ToInt32(file.ReadLine());
            }

            // The blocks without a heading comment follow the same pattern. Within each group, p2
            // to p4 come straight after p1.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2AloneWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3AloneWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4AloneWon = Convert.ToInt32(file.ReadLine());
            }

            //P1 AloneAtt HOLDER
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1AloneAtt = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2AloneAtt = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3AloneAtt = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4AloneAtt = Convert.ToInt32(file.ReadLine());
            }
            //TricksWon HOLDER
            if (sreader.ReadLine() != null) {
              // From TricksWon on, each group is read as t1, t2, then p1 to p4. The first two
              // groups differ: t1 and t2 of both AloneWon and AloneAtt come before any p value.
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1TricksWon = Convert.ToInt32(file.ReadLine());
            }

            //TricksWon HOLDER
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2TricksWon = Convert.ToInt32(file.ReadLine());
            }

            //P1 TricksWon HOLDER
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1TricksWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2TricksWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3TricksWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4TricksWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1AloneTricks = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2AloneTricks = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1AloneTricks = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2AloneTricks = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3AloneTricks = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4AloneTricks = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1AlonePoints = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2AlonePoints = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1AlonePoints = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();

              p2AlonePoints = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3AlonePoints = Convert.ToInt32(file.ReadLine());

            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4AlonePoints = Convert.ToInt32(file.ReadLine());
            }



            // HandsWon has only t1 and t2 lines. Called, Euchred, STD, EuchredSTD and Farmers each
            // have six lines: t1, t2, then p1 to p4.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1HandsWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2HandsWon = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1Called = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2Called = Convert.ToInt32(file.ReadLine());

            }
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1Called = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2Called = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3Called = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4Called = Convert.ToInt32(file.ReadLine());
            }


            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1Euchred = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2Euchred = Convert.ToInt32(file.ReadLine());
            }
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1Euchred = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2Euchred = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3Euchred = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4Euchred = Convert.ToInt32(file.ReadLine());
            }


            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1STD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();

              t2STD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1STD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2STD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3STD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4STD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1EuchredSTD = Convert.ToInt32(file.ReadLine());
            }
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2EuchredSTD = Convert.ToInt32(file.ReadLine());
            }
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1EuchredSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2EuchredSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3EuchredSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4EuchredSTD = Convert.ToInt32(file.ReadLine());
            }
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t1Farmers = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t2Farmers = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p1Farmers = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p2Farmers = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p3Farmers = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p4Farmers = Convert.ToInt32(file.ReadLine());
            }



            // From here the sequence is not grouped by name. Whatever writes this file must use
            // exactly the order below, because the reader cannot match lines by label.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t11Point = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t12Point = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t11PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t12PointSTD = Convert.ToInt32(file.ReadLine());
            }

            // t14PointSTD comes between t12PointSTD and t21Point, not next to t14Point. Moving it
            // shifts every field after it.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t14PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t21Point = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t22Point = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t24PointSTD = Convert.ToInt32(file.ReadLine());
            }

            // p12PointSTD to p44PointSTD are read here. p11PointSTD, p14PointSTD and p21PointSTD
            // are read further down, after t21PointSTD and t22PointSTD.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p12PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p22PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p24PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p31PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p32PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p34PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p41PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p42PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p44PointSTD = Convert.ToInt32(file.ReadLine());
            }

            // t21PointSTD and t22PointSTD are read after the p4 values. They are separate from
            // t24PointSTD, which is read above.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t21PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t22PointSTD = Convert.ToInt32(file.ReadLine());
            }

            // p11PointSTD, p14PointSTD and p21PointSTD appear only here, apart from the other p
            // PointSTD values.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p11PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p14PointSTD = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              p21PointSTD = Convert.ToInt32(file.ReadLine());
            }

            // t14Point and t24Point are the last two lines. If the file has fewer lines, the
            // sreader check fails first, and these and any other trailing fields keep their
            // current values.
            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t14Point = Convert.ToInt32(file.ReadLine());
            }

            if (sreader.ReadLine() != null) {
              while (file.Peek() != ':') {
                file.Read();
              }
              file.Read();
              file.Read();
              t24Point = Convert.ToInt32(file.ReadLine());
            }
          }
        }
    }
    #endregion  
  }
}
