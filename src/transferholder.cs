/*
 * Holds the shared transfer history as static fields and mirrors it into labels. The trackers
 * stage a transfer in the b or c fields and raise newtransfer or newtransfer2. On their next
 * Update they copy it into one of ten numbered slots. This Update copies each slot's from team, to
 * team and nickname into its label every frame, while showtransferklass reads the class numbers.
 */
using UnityEngine;

public class transferholder : MonoBehaviour {
 /// <summary>
 /// Number of the slot written last, 1 to 10 once any transfer is stored; both trackers share it,
 /// so transfers from either source fill the same ten slots in arrival order.
 /// </summary>
 public static int transfertotal;
 /// <summary>
 /// Set to 1 to ask transfertracker to record the b fields, and newtransfer2 to ask transfertrack2
 /// to record the c fields; each tracker clears its flag after copying.
 /// </summary>
 public static int newtransfer;
 public static int newtransfer2;
 public static string fromteamb;
 public static string toteamb;
 public static string trnickb;
 public static int trclassb;
 public static string fromteamc;
 public static string toteamc;
 public static string trnickc;
 public static int trclassc;
 /// <summary>
 /// Slots 1 to 10 are overwritten in turn once all ten are used, so they hold the latest ten
 /// transfers.
 /// </summary>
 public static string fromteam1;
 public static string fromteam2;
 public static string fromteam3;
 public static string fromteam4;
 public static string fromteam5;
 public static string fromteam6;
 public static string fromteam7;
 public static string fromteam8;
 public static string fromteam9;
 public static string fromteam10;
 public static string toteam1;
 public static string toteam2;
 public static string toteam3;
 public static string toteam4;
 public static string toteam5;
 public static string toteam6;
 public static string toteam7;
 public static string toteam8;
 public static string toteam9;
 public static string toteam10;
 public static string trnick1;
 public static string trnick2;
 public static string trnick3;
 public static string trnick4;
 public static string trnick5;
 public static string trnick6;
 public static string trnick7;
 public static string trnick8;
 public static string trnick9;
 public static string trnick10;
 public static int trclass1;
 public static int trclass2;
 public static int trclass3;
 public static int trclass4;
 public static int trclass5;
 public static int trclass6;
 public static int trclass7;
 public static int trclass8;
 public static int trclass9;
 public static int trclass10;
 public UILabel uifromteam1;
 public UILabel uifromteam2;
 public UILabel uifromteam3;
 public UILabel uifromteam4;
 public UILabel uifromteam5;
 public UILabel uifromteam6;
 public UILabel uifromteam7;
 public UILabel uifromteam8;
 public UILabel uifromteam9;
 public UILabel uifromteam10;
 public UILabel uitoteam1; 
 public UILabel uitoteam2; 
 public UILabel uitoteam3; 
 public UILabel uitoteam4; 
 public UILabel uitoteam5; 
 public UILabel uitoteam6; 
 public UILabel uitoteam7; 
 public UILabel uitoteam8; 
 public UILabel uitoteam9; 
 public UILabel uitoteam10; 
 public UILabel uitrnick1;
 public UILabel uitrnick2;
 public UILabel uitrnick3;
 public UILabel uitrnick4;
 public UILabel uitrnick5;
 public UILabel uitrnick6;
 public UILabel uitrnick7;
 public UILabel uitrnick8;
 public UILabel uitrnick9;
 public UILabel uitrnick10;

 void Update () {

  // Every label is rewritten every frame, so a slot changed by a tracker shows on the next frame;
  // class numbers have no label here.
  uifromteam1.text = fromteam1;
  uifromteam2.text = fromteam2;
  uifromteam3.text = fromteam3;
  uifromteam4.text = fromteam4;
  uifromteam5.text = fromteam5;
  uifromteam6.text = fromteam6;
  uifromteam7.text = fromteam7;
  uifromteam8.text = fromteam8;
  uifromteam9.text = fromteam9;
  uifromteam10.text = fromteam10;
  uitoteam1.text = toteam1;
  uitoteam2.text = toteam2;
  uitoteam3.text = toteam3;
  uitoteam4.text = toteam4;
  uitoteam5.text = toteam5;
  uitoteam6.text = toteam6;
  uitoteam7.text = toteam7;
  uitoteam8.text = toteam8;
  uitoteam9.text = toteam9;
  uitoteam10.text = toteam10;
  uitrnick1.text = trnick1;
  uitrnick2.text = trnick2;
  uitrnick3.text = trnick3;
  uitrnick4.text = trnick4;
  uitrnick5.text = trnick5;
  uitrnick6.text = trnick6;
  uitrnick7.text = trnick7;
  uitrnick8.text = trnick8;
  uitrnick9.text = trnick9;
  uitrnick10.text = trnick10;
 }
}
