/*
 * Builds named scene objects, gives the enemy and fader Animators, and wires a segment controller
 * to the fader and a next object before calling it.
 */
using UnityEngine;

new GameObject("Level").AddComponent<Banner_Destroyer>();
GameObject enemy = new GameObject("Enemy");
// Added first, so it already exists when the next AddComponent runs Start.
enemy.AddComponent<Animator>();
enemy.AddComponent<First_Enemy_Anim>().Call_GetAngryAnim();
GameObject fader = new GameObject("Fader");
fader.AddComponent<Animator>();
fader.AddComponent<gameplay_Fade>();
GameObject segment = new GameObject("Segment");
Forth_AnimController controller = segment.AddComponent<Forth_AnimController>();
controller.Fader = fader;
controller.Next = new GameObject("Next");
controller.Parent = segment;
controller.Fade(0);
controller.Next_();
