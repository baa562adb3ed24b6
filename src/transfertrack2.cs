/*
 * Runs two request-driven jobs each frame, each triggered by a static flag that is cleared here so
 * the job runs once per request. When freeagents.geninterest is 1, it rolls new interest values
 * for ten free-agent slots. When transferholder.newtransfer2 is 1, it records the transfer staged
 * in the c fields into the next of ten history slots, the same way transfertracker records the b
 * fields.
 */
using UnityEngine;

public class transfertrack2 : MonoBehaviour {

 // Update is called once per frame
 void Update () {
  if (freeagents.geninterest == 1) {
   // Upper bounds are exclusive, so slots 1 to 3 get 1 to 6, slot 4 gets 0 to 4, slots 5 to 7 get
   // 0 to 3 and slots 8 to 10 get 0 to 2.
   freeagents.teamsintrest1 = Random.Range(1,7);
   freeagents.teamsintrest2 = Random.Range(1,7);
   freeagents.teamsintrest3 = Random.Range(1,7);
   freeagents.teamsintrest4 = Random.Range(0,5);
   freeagents.teamsintrest5 = Random.Range(0,4);
   freeagents.teamsintrest6 = Random.Range(0,4);
   freeagents.teamsintrest7 = Random.Range(0,4);
   freeagents.teamsintrest8 = Random.Range(0,3);
   freeagents.teamsintrest9 = Random.Range(0,3);
   freeagents.teamsintrest10 = Random.Range(0,3);
   // Clearing the flag stops a fresh roll every frame; the values stay until geninterest is set to
   // 1 again.
   freeagents.geninterest = 0;
  }
  if (transferholder.newtransfer2 == 1) {

   // Incrementing first makes the counter name the slot being written: from 4 it becomes 5, and
   // the c fields go to slot 5.
   transferholder.transfertotal = transferholder.transfertotal + 1;

   if (transferholder.transfertotal == 1) {
    transferholder.fromteam1 = transferholder.fromteamc;
    transferholder.toteam1 = transferholder.toteamc;
    transferholder.trnick1 = transferholder.trnickc;
    transferholder.trclass1 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 2) {
    transferholder.fromteam2 = transferholder.fromteamc;
    transferholder.toteam2 = transferholder.toteamc;
    transferholder.trnick2 = transferholder.trnickc;
    transferholder.trclass2 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 3) {
    transferholder.fromteam3 = transferholder.fromteamc;
    transferholder.toteam3 = transferholder.toteamc;
    transferholder.trnick3 = transferholder.trnickc;
    transferholder.trclass3 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 4) {
    transferholder.fromteam4 = transferholder.fromteamc;
    transferholder.toteam4 = transferholder.toteamc;
    transferholder.trnick4 = transferholder.trnickc;
    transferholder.trclass4 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 5) {
    transferholder.fromteam5 = transferholder.fromteamc;
    transferholder.toteam5 = transferholder.toteamc;
    transferholder.trnick5 = transferholder.trnickc;
    transferholder.trclass5 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 6) {
    transferholder.fromteam6 = transferholder.fromteamc;
    transferholder.toteam6 = transferholder.toteamc;
    transferholder.trnick6 = transferholder.trnickc;
    transferholder.trclass6 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 7) {
    transferholder.fromteam7 = transferholder.fromteamc;
    transferholder.toteam7 = transferholder.toteamc;
    transferholder.trnick7 = transferholder.trnickc;
    transferholder.trclass7 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 8) {
    transferholder.fromteam8 = transferholder.fromteamc;
    transferholder.toteam8 = transferholder.toteamc;
    transferholder.trnick8 = transferholder.trnickc;
    transferholder.trclass8 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 9) {
    transferholder.fromteam9 = transferholder.fromteamc;
    transferholder.toteam9 = transferholder.toteamc;
    transferholder.trnick9 = transferholder.trnickc;
    transferholder.trclass9 = transferholder.trclassc;
   }
   if (transferholder.transfertotal == 10) {
    transferholder.fromteam10 = transferholder.fromteamc;
    transferholder.toteam10 = transferholder.toteamc;
    transferholder.trnick10 = transferholder.trnickc;
    transferholder.trclass10 = transferholder.trclassc;
   }
   // Reaching 11 writes slot 1 and resets the counter to 1, so the oldest entry is overwritten and
   // the next transfer goes to slot 2.
   if (transferholder.transfertotal == 11) {
    transferholder.fromteam1 = transferholder.fromteamc;
    transferholder.toteam1 = transferholder.toteamc;
    transferholder.trnick1 = transferholder.trnickc;
    transferholder.trclass1 = transferholder.trclassc;

    transferholder.transfertotal = 1;
   }

   // Cleared after copying so one staged transfer is recorded once; if the c fields change twice
   // before this runs, only the latest is kept.
   transferholder.newtransfer2 = 0;
  }

 }
}
