/*
 * Records the transfer staged in transferholder's b fields into the ten-slot history whenever
 * newtransfer is 1, then clears the flag. It shares transfertotal with transfertrack2, so both
 * fill one sequence of slots.
 */
using UnityEngine;

public class transfertracker : MonoBehaviour {

 // Update is called once per frame
 void Update () {
  // Nothing happens on frames where newtransfer is anything but 1.
  if (transferholder.newtransfer == 1) {

   // The counter is raised before the slot checks, so its new value is the slot to write; starting
   // from 0, the first transfer lands in slot 1.
   transferholder.transfertotal = transferholder.transfertotal + 1;

   // Only the branch equal to the new counter runs, copying from team, to team, nickname and class
   // together, so the four fields of a slot come from one staged transfer.
   if (transferholder.transfertotal == 1) {
    transferholder.fromteam1 = transferholder.fromteamb;
    transferholder.toteam1 = transferholder.toteamb;
    transferholder.trnick1 = transferholder.trnickb;
    transferholder.trclass1 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 2) {
    transferholder.fromteam2 = transferholder.fromteamb;
    transferholder.toteam2 = transferholder.toteamb;
    transferholder.trnick2 = transferholder.trnickb;
    transferholder.trclass2 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 3) {
    transferholder.fromteam3 = transferholder.fromteamb;
    transferholder.toteam3 = transferholder.toteamb;
    transferholder.trnick3 = transferholder.trnickb;
    transferholder.trclass3 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 4) {
    transferholder.fromteam4 = transferholder.fromteamb;
    transferholder.toteam4 = transferholder.toteamb;
    transferholder.trnick4 = transferholder.trnickb;
    transferholder.trclass4 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 5) {
    transferholder.fromteam5 = transferholder.fromteamb;
    transferholder.toteam5 = transferholder.toteamb;
    transferholder.trnick5 = transferholder.trnickb;
    transferholder.trclass5 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 6) {
    transferholder.fromteam6 = transferholder.fromteamb;
    transferholder.toteam6 = transferholder.toteamb;
    transferholder.trnick6 = transferholder.trnickb;
    transferholder.trclass6 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 7) {
    transferholder.fromteam7 = transferholder.fromteamb;
    transferholder.toteam7 = transferholder.toteamb;
    transferholder.trnick7 = transferholder.trnickb;
    transferholder.trclass7 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 8) {
    transferholder.fromteam8 = transferholder.fromteamb;
    transferholder.toteam8 = transferholder.toteamb;
    transferholder.trnick8 = transferholder.trnickb;
    transferholder.trclass8 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 9) {
    transferholder.fromteam9 = transferholder.fromteamb;
    transferholder.toteam9 = transferholder.toteamb;
    transferholder.trnick9 = transferholder.trnickb;
    transferholder.trclass9 = transferholder.trclassb;
   }
   if (transferholder.transfertotal == 10) {
    transferholder.fromteam10 = transferholder.fromteamb;
    transferholder.toteam10 = transferholder.toteamb;
    transferholder.trnick10 = transferholder.trnickb;
    transferholder.trclass10 = transferholder.trclassb;
   }
   // At 11 the entry goes to slot 1 and the counter restarts at 1, making the slots a ring of ten
   // where the newest transfer replaces the oldest.
   if (transferholder.transfertotal == 11) {
    transferholder.fromteam1 = transferholder.fromteamb;
    transferholder.toteam1 = transferholder.toteamb;
    transferholder.trnick1 = transferholder.trnickb;
    transferholder.trclass1 = transferholder.trclassb;

    transferholder.transfertotal = 1;
   }

   // Clearing the flag keeps the same staged transfer from being copied again on the next frame.
   transferholder.newtransfer = 0;
  }

 }
}
