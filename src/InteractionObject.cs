/*
 * Runs one scene object whose look is a row of child sprites, one per numbered state, with a final
 * child kept as a choice marker, and whose behaviour is picked by a five-digit ID read from its
 * name. Callers set state. Each Update then applies the player-pose flips, redraws when state
 * changed, mirrors isChoiceActive onto the marker and watches the shown animation. While
 * isInterActive is set and no rewind runs, frame 4 pays one-off rewards or penalties into the
 * player, menu and effect singletons, and the last frame rewrites the top rewind record, hands
 * control back and chooses the follow-up state.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;

/// <summary>
/// Layout the code relies on: childObjects indexes 0 to Length-2 are state sprites and index
/// Length-1 is the choice marker. Every sprite a state can select must carry a UI2DSpriteAnimation,
/// because CheckStateChange and InterActiveStateChecking read one from childObjects[state_].
/// </summary>
public class InteractionObject : MonoBehaviour {
    /// <summary>
    /// Filled once in Start and never rebuilt, so later changes to the hierarchy are not seen. The
    /// order is hierarchy order, and a UI2DSprite on this object itself comes first.
    /// </summary>
    public UI2DSprite [] childObjects;
    /// <summary>
    /// Requested state, used directly as an index into childObjects. Written by outside code,
    /// ChangeState, DogJumpingMethod and the end-of-animation cases below. It is only drawn on the
    /// next CheckStateChange.
    /// </summary>
    public int state = 0;
    /// <summary>
    /// Last state actually drawn. CheckStateChange redraws only when this differs from state, and
    /// ForceChangeState leaves it alone.
    /// </summary>
    public int state_ = 0;
    /// <summary>
    /// Parsed from the name in Start. Every switch and ID test in the class keys on it.
    /// </summary>
    public int interactionID = 0;
    /// <summary>
    /// Gate for InterActiveStateChecking. Most end-of-animation cases clear it, so the end handling
    /// runs once per play. The next play needs outside code to set it true again.
    /// </summary>
    public bool isInterActive = false;
    public bool isEnter = false;
    /// <summary>
    /// Pushed onto the last child by SetChoiceActive every frame. It starts true, so the marker
    /// shows until something clears this flag, as the 60041 end case does for every object under
    /// suspectorObjects.
    /// </summary>
    public bool isChoiceActive = true;
    /// <summary>
    /// Roots searched in the 60041 end case; every InteractionObject found under them gets
    /// isChoiceActive cleared.
    /// </summary>
    public GameObject [] suspectorObjects;
    public bool isRewindEnter = false;
    /// <summary>
    /// Set when a frame-4 handler has run, so the reward fires once per play. The animation sits on
    /// frame 4 for several Update calls, because it usually ticks slower than the frame rate. It is
    /// reset to false at the end of each play.
    /// </summary>
    public bool isEventDoing = false;
    /// <summary>
    /// Loop counter for createClap. It is a field, not a local, so overlapping clap coroutines on
    /// one object advance the same count.
    /// </summary>
    private int clapCounter = 0;
    /// <summary>
    /// Matched against PlayerStateManager.Instance.buminNumber when a 60041 object finishes, to
    /// choose between states 3 and 0 for its four child objects.
    /// </summary>
    public int suspectorID = 0;
    public bool isRewindObject = false;
    /// <summary>
    /// Only written inside InterActiveStateChecking while isInterActive is true, so in this class
    /// it only ever receives true and keeps that value after isInterActive is cleared.
    /// </summary>
    public bool isPlayerInteractive;
    public bool rewindActive;
    public bool isInteractiveSuccess = false;

    // Start is called before the first frame update
    void Start() {
        // The first five characters of the GameObject name must be digits. For example, a name
        // starting "60014" gives interactionID 60014. int.Parse throws on non-digits, and
        // Substring throws when the name is shorter than five characters.
        interactionID = int.Parse(name.Substring(0, 5));
        // Without arguments, GetComponentsInChildren skips inactive objects. Sprites disabled in
        // the scene at Start are therefore missing from the array, and every later index shifts
        // down.
        childObjects = GetComponentsInChildren<UI2DSprite>();

        // 60041 keeps whatever visibility the scene gave its children; its end case drives four
        // nested InteractionObjects instead of its own sprites.
        if (interactionID == 60041) {

        }else {
            // The bound is Length - 1, so the marker at the last index is not touched here.
            // SetChoiceActive sets it in the first Update. At least one sprite must have been
            // found, or childObjects[0] below throws.
            for (int i = 0; i < childObjects.Length - 1; i++) {
                childObjects[i].gameObject.SetActive(false);
            }
            // State 0 is shown, which matches the default state_ of 0. CheckStateChange therefore
            // does nothing until state moves away from 0, and this sprite's frameIndex is not
            // reset here.
            childObjects[0].gameObject.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update() {
        // The order matters. The state change is applied first so that InterActiveStateChecking
        // below reads the frame of the sprite now being shown. A dog's jump state is set before both.
        DogJumpingMethod();
        CheckStateChange();
        SetChoiceActive();
        InterActiveStateChecking();
        // Only 60042 moves, and only while isSuspectorMove is set. At 60 frames per second
        // deltaTime is about 0.0167, so the fast branch moves about 0.033 units per frame (2 per
        // second) and the slow branch about 0.0017 (0.1 per second). Translate with no Space
        // argument moves in local axes.
        if (interactionID == 60042 && PlayerStateManager.Instance.isSuspectorMove) {
            if (PlayerStateManager.Instance.isSuspectorFastMove) {
                gameObject.transform.Translate(Vector2.right * Time.deltaTime * 2f);
                // The first active UI2DSpriteAnimation is forced to 10 frames per second on every
                // fast frame. Nothing here changes it back when movement becomes slow.
                GetComponentInChildren<UI2DSpriteAnimation>().framesPerSecond = 10;
            }else {
                gameObject.transform.Translate(Vector2.right * Time.deltaTime * 0.1f);
            }
        }

        


    }






    /// <summary>
    /// Unity only sends this message when one of the colliders is a trigger and a Rigidbody2D is
    /// involved. The checks below run on both objects' names, not on IDs.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision) {
         // Any collider whose object name contains "60043" removes both objects. Destroy takes
         // effect at the end of the frame, so the rest of this method still runs for this call.
         if (collision.gameObject.name.Contains("60043")) { Destroy(collision.gameObject); Destroy(this.gameObject); }


        // These tests look at this object's own name, by substring, for the six IDs 60060 to
        // 60065. CheckStateChange also treats these IDs specially in state 1.
        if (gameObject.name.Contains("60060") ||
          gameObject.name.Contains("60061") ||
         gameObject.name.Contains("60062") ||
         gameObject.name.Contains("60063") ||
         gameObject.name.Contains("60064") ||
         gameObject.name.Contains("60065")) {
           
                // Only a collider whose parent is the player appearance object counts.
                if(collision.transform.parent != null && collision.transform.parent.name.Contains("PlayerAppearnaceManager") && GameStateManager.Instance.IsRewind) PlayerObjectManager.ins.CarCoroutineStartRewind(this);            
        }
    }

    /// <summary>
    /// For 60002, 60150, 60151 and 60152, keeps state between 2 and 3 in step with
    /// PlayerObjectManager.ins.playerActiveState. In state 2, player state 2 switches to 3. In
    /// state 3, player state 1 switches back to 2. All other states, including 0 before the object
    /// has played, are left alone.
    /// </summary>
    void DogJumpingMethod() {
        if (interactionID == 60002 || interactionID == 60150|| interactionID == 60152|| interactionID == 60151) {
               // The end cases for these IDs set state to 3. From then on this toggle takes over,
               // and because Update calls it before CheckStateChange, the new sprite appears in
               // the same frame.
               if (state == 2) {
                if (PlayerObjectManager.ins.playerActiveState == 2) {
                    state = 3;
                }
            }
           
            else if (state == 3) {
                if (PlayerObjectManager.ins.playerActiveState == 1) {
                    state = 2;
                }
            }

        }
    }


   /// <summary>
   /// Shows child childIndex right away, without changing state or state_. The next CheckStateChange only
   /// redraws if state differs from state_.
   /// </summary>
   public void ForceChangeState(int childIndex) {
        // Hides state sprites only; the last index is skipped so the marker keeps whatever
        // SetChoiceActive last gave it.
        for (int i = 0; i < childObjects.Length - 1; i++) {
            childObjects[i].gameObject.SetActive(false);
        }
        // childIndex must be valid. Passing the last index shows the choice marker.
        childObjects[childIndex].gameObject.SetActive(true);

    }

    /// <summary>
    /// Redraws only on a change, so it costs nothing on most frames. On a change it hides every
    /// state sprite, shows childObjects[state], and restarts that sprite's animation. For example,
    /// state going from 0 to 2 sets state_ to 2, hides indexes 0 to Length-2, shows index 2 and
    /// sets its frameIndex to 0.
    /// </summary>
    void CheckStateChange() {
        if (state != state_) {
            // Recorded before drawing, so the redraw happens once per change and not every frame.
            state_ = state;
            for (int i = 0; i < childObjects.Length - 1; i++) {
                childObjects[i].gameObject.SetActive(false);
            }
            if (interactionID == 60000 && GameStateManager.Instance.IsRewind) {
            }
            // state must lie in 0 to Length-1, or the indexer throws IndexOutOfRangeException. The
            // value Length-1 shows the marker in place of a state sprite.
            childObjects[state_].gameObject.SetActive(true);
            // Restarting at frame 0 gives InterActiveStateChecking a fresh play. Without it, a
            // sprite shown earlier would resume where it stopped and could already sit on its last
            // frame or on frame 4.
            childObjects[state_].GetComponent<UI2DSpriteAnimation>().frameIndex = 0;
            // For the six car IDs, state 1 layers three sprites at once: 0 is hidden, and 1, 2 and
            // 3 are shown together. Indexes 0 to 3 must exist for these objects.
            if (interactionID == 60060 || interactionID == 60061 || interactionID == 60062 ||
                interactionID == 60063 || interactionID == 60064 || interactionID == 60065) {
                if (state == 1) {
                    childObjects[0].gameObject.SetActive(false);
                    childObjects[1].gameObject.SetActive(true);
                    childObjects[2].gameObject.SetActive(true);
                    childObjects[3].gameObject.SetActive(true);
                }

            }
        }
    }

    /// <summary>
    /// Only stores the value; nothing is drawn until the next Update runs CheckStateChange. For
    /// example, ChangeState(3) in one frame shows child 3 with its animation at frame 0 in the next
    /// Update.
    /// </summary>
    public void ChangeState(int newState) {
        state = newState;
    }
    /// <summary>
    /// Runs every frame, so any other code that shows or hides the last child is overridden within
    /// one frame. To hide the marker, clear isChoiceActive.
    /// </summary>
    void SetChoiceActive() {
        if(isChoiceActive) {
            childObjects[childObjects.Length - 1].gameObject.SetActive(true);
            isChoiceActive = true;
        }else {
            childObjects[childObjects.Length - 1].gameObject.SetActive(false);
            isChoiceActive = false;
        }
    }

    /// <summary>
    /// Plays an animation backwards from its end. For example, an animation with 8 frames at 10 fps
    /// is moved to frame 7 and set to -10 fps. Calling this again flips the sign back but jumps to
    /// the last frame again.
    /// </summary>
    public void SetInterActiveObjectBackPlay(UI2DSpriteAnimation anim) {
        anim.frameIndex = anim.frames.Length - 1;
        anim.framesPerSecond *= -1;
    }


    /// <summary>
    /// Acts on the object stored in the record, not on this instance. For the listed IDs it sets
    /// the draw depth of the first active UI2DSprite under that object, or on the object itself, to
    /// 27. Any other ID leaves depth unchanged.
    /// </summary>
    public void SetdepthState(RewindStateStruct rewindStateStruct) {

        switch (rewindStateStruct.interaction.interactionID) {
            case 60066:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60067:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60068:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60069:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60070:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60071:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60072:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60073:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60086:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60087:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60090:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60091:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60092:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60093:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60094:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60095:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60097:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60039:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            // 60041 also sets every active sprite under the object to 27. The first line repeats
            // the work for the first sprite, and the loop rebuilds the component array on each
            // pass.
            case 60041:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                for (int i = 0; i < rewindStateStruct.interaction.GetComponentsInChildren<UI2DSprite>().Length; i++) { rewindStateStruct.interaction.GetComponentsInChildren<UI2DSprite>()[i].depth = 27; }
                break;
            case 60128:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60129:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60130:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60150:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60151:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60152:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60037:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27; 
                break;
            case 60019:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60021:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60026:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60028:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60048:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60051:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60107:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60121:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60138:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60114:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60033:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            case 60002:
                rewindStateStruct.interaction.GetComponentInChildren<UI2DSprite>().depth = 27;
                break;
            // IDs not listed keep their current depth.
            default:
                break;
        }
    }
    /// <summary>
    /// Rewrites the newest rewind record so it describes this object. It pops the top entry of
    /// RewindManager.Ins.stack, points it at this object and its state, reverses this object's
    /// animation, applies SetdepthState and pushes the edited record back. The stack must hold at
    /// least one record when this runs.
    /// </summary>
    void UpdatePop() {


        // 60107 records state 2 whatever it currently shows, the same value its end case assigns
        // just after this call.
        if(interactionID == 60107) {
            RewindStateStruct record = RewindManager.Ins.stack.Pop();
            record.interaction = this;
            record.objectState = 2;
            record.interaction.GetComponentInChildren<UI2DSpriteAnimation>().framesPerSecond *= -3;
            SetdepthState(record);
            RewindManager.Ins.stack.Push(record);
        }
        else {
            RewindStateStruct record = RewindManager.Ins.stack.Pop();
            record.interaction = this;
            // InterActiveStateChecking calls this before its switch, so the record stores the
            // state that just finished playing, not the follow-up state chosen afterwards.
            record.objectState = state;
            // Multiplying by -3 reverses the first active UI2DSpriteAnimation under this object
            // and triples its speed. For example, 10 fps becomes -30. A value already negative
            // becomes positive.
            record.interaction.GetComponentInChildren<UI2DSpriteAnimation>().framesPerSecond *= -3;
            SetdepthState(record);
            // Pushing the edited record back keeps the stack depth unchanged, so each completed
            // interaction replaces the top entry and does not add one.
            RewindManager.Ins.stack.Push(record);
        }
    }





    /// <summary>
    /// For most IDs, gives the player jump and skill back once an animation completes. 60066 to
    /// 60073 are skipped because MarrageWoman sets both flags itself. 60107, 60108 and 60109 leave
    /// both flags as they are.
    /// </summary>
    void JumpAble(int id) {
        switch (id) {
            case 60066:
                break;
            case 60067:
                break;
            case 60068:
                break;
            case 60069:
                break;
            case 60070:
                break;
            case 60071:
                break;
            case 60072:
                break;
            case 60073:
                break;
            case 60107:
                break;
            case 60108:
                break;
            case 60109:
                break;
            // Every ID not listed above, including IDs with no end case in
            // InterActiveStateChecking, re-enables jump and skill.
            default:
                PlayerObjectManager.ins.isJumpAble = true;
                PlayerObjectManager.ins.isSkillAble = true;
                break;
        }

    }



    /// <summary>
    /// Does nothing during a rewind or while isInterActive is false. Otherwise it checks the shown
    /// sprite's animation. The last frame runs the end handling, and frame 4 runs the one-off
    /// reward, guarded by isEventDoing. The end test comes first, so for an animation of exactly
    /// five frames (last index 4) the frame-4 rewards never fire on that play.
    /// </summary>
    void InterActiveStateChecking() {
        // 게임 진행시
        if (!GameStateManager.Instance.IsRewind && isInterActive) {
            //게임이 끝난 상태 //되돌리기가 끝났을때 되돌리기를 해주기 위해.
            isPlayerInteractive = isInterActive;
            // 애니메이션의 끝인상태.
            if (childObjects[state_].GetComponent<UI2DSpriteAnimation>().frameIndex == (childObjects[state_].GetComponent<UI2DSpriteAnimation>().frames.Length - 1)) {
                // Every ID except 60107 clears GameStateManager's map_option when its animation
                // ends.
                if (interactionID != 60107)
                    GameStateManager.Instance.map_option = false;
                // The rewind record must be written before the switch changes state, so it
                // captures the state that was playing.
                UpdatePop();
                // Runs before the per-ID cases, so a case that sets isJumpAble again only repeats
                // what JumpAble already did for that ID.
                JumpAble(interactionID);
                // The frame-4 rewards may fire again the next time this object is played.
                isEventDoing = false;
                switch (interactionID) {
               
                    //밤 가로등
                    case 60014:
                        // Most end cases share one pattern: call PlayerStateActivetrue, restore
                        // the map speed to mapSpeedX_1, clear isInterActive, and set a follow-up
                        // state that the next CheckStateChange draws.
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        // 60014 goes from state 6 to 7; any other finishing state returns to 0.
                        if(state == 6) state = 7; else state = 0;
                        break;
                    //낮 가로등
                    case 60015: 
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        // 60015 always goes to state 7, whatever state it finished in.
                        state = 7;
                        break;
                    case 60016:
                        break;
                    case 60017:
                        break;
                    case 60018:
                        break;
                    case 60019:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        // The 60019 reward was paid at frame 4 of the play; here the object only
                        // returns to state 0.
                        state = 0;
                        break;
                    case 60020:
                        break;
                    case 60021:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        // 60021 settles in state 4 after any play.
                        state = 4;
                        break;
                    case 60001:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        state = 0;
                        isInterActive = false;
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        // isJumpAble was already set by JumpAble above; this line sets the same
                        // value again.
                        PlayerObjectManager.ins.isJumpAble = true;
                        break;
                    case 60002:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        // From state 3 onward DogJumpingMethod flips these objects between 2 and 3
                        // with the player's pose. The four IDs differ only in the SubObjectManager
                        // slot they enable: 0, 13, 14 or 15.
                        state = 3;
                        isInterActive = false;
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                         PlayerObjectManager.ins.isJumpAble = true;
                        SubObjectManager.ins.SetObject(0, true);
                        break;
                    case 60150:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        state = 3;
                        isInterActive = false;
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        PlayerObjectManager.ins.isJumpAble = true;
                        SubObjectManager.ins.SetObject(13, true);
                        break;
                    case 60151:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        state = 3;
                        isInterActive = false;
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                         PlayerObjectManager.ins.isJumpAble = true;
                        SubObjectManager.ins.SetObject(14, true);
                        break;
                    case 60152:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        state = 3;
                        isInterActive = false;
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                         PlayerObjectManager.ins.isJumpAble = true;
                        SubObjectManager.ins.SetObject(15, true);
                        break;
                    case 60004:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                         PlayerObjectManager.ins.isJumpAble = true;
                        isInterActive = false;
                        // 60004 moves two states on from whichever state just played. For example,
                        // state 1 becomes 3 and state 2 becomes 4. The result must still index a
                        // child.
                        state += 2;
                        break;
                    case 60026:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        // 60026 goes from state 1 to 3. Any other finishing state, normally 2,
                        // goes to 4.
                        if(state == 1){
                            state = 3;
                        }
                        else{ 
                            state = 4;
                        }
                        isInterActive = false;
                        // Shows timeScaleTouch, puts game time back to normal speed whatever value
                        // it held, and clears the player-side isEvnetDoing flag. 60091 and
                        // MarrageWoman repeat this same three-step reset.
                        PlayerStateManager.Instance.timeScaleTouch.SetActive(true);
                        Time.timeScale = 1f;
                        PlayerStateManager.Instance.isEvnetDoing = false;
                        break;
                    case 60028:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        break;
                    case 60037:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        break;
                    case 60033:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        break;
                    case 60041:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;

                         // 60041 compares the player's pick with this object's suspectorID and
                         // sets the states of four nested InteractionObjects. A match sets them to
                         // 3 and may pay once. A miss sets them to 0 and records no catch.
                         if (PlayerStateManager.Instance.buminNumber == suspectorID) {
                            // GetComponentsInChildren also returns the component on this object
                            // itself, first, so index 0 is this instance and 1 to 4 are the next
                            // four found. At least five active InteractionObjects must exist here.
                            gameObject.GetComponentsInChildren<InteractionObject>()[1].state = 3;
                            gameObject.GetComponentsInChildren<InteractionObject>()[2].state = 3;
                            gameObject.GetComponentsInChildren<InteractionObject>()[3].state = 3;
                            gameObject.GetComponentsInChildren<InteractionObject>()[4].state = 3;
                            // Pays only while money_kind_check[7] is 0, and the counter moves to 1
                            // so it pays once. For example, with buy_State_2[26] true the rate is
                            // 39 and 117 is added to both money and money_accumulate; otherwise 36
                            // gives 108.
                            if (PlayerStateManager.Instance.money_kind_check[7] == 0) {
                                PlayerStateManager.Instance.money_kind_check[7] += 1;
                                if (MainMenuManager.Instance.buy_State_2[26])
                                    PlayerStateManager.Instance.moneyIncreasement = 39;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 36;

                                PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                                ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3 ;
                            }
                            PlayerStateManager.Instance.isSuspectorGetcha = true;
                        }else {
                            gameObject.GetComponentsInChildren<InteractionObject>()[1].state = 0;
                            gameObject.GetComponentsInChildren<InteractionObject>()[2].state = 0;
                            gameObject.GetComponentsInChildren<InteractionObject>()[3].state = 0;
                            gameObject.GetComponentsInChildren<InteractionObject>()[4].state = 0;
                            PlayerStateManager.Instance.isSuspectorGetcha = false;
                        }
                        // Every InteractionObject under each suspectorObjects root has
                        // isChoiceActive cleared, so their markers disappear on their next
                        // SetChoiceActive. Each suspectorObjects entry must be assigned.
                        for (int i = 0; i < suspectorObjects.Length; i++) for (int j = 0; j < suspectorObjects[i].GetComponentsInChildren<InteractionObject>().Length; j++) suspectorObjects[i].GetComponentsInChildren<InteractionObject>()[j].isChoiceActive = false;
                        break;
                    case 60048:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        break;
                    case 60051:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        break;
                    case 60107:
                        // 60107 does not call PlayerStateActivetrue or restore map speed here. It
                        // asks the DeadTileManager on this object or a parent to run SettingData
                        // and settles in state 2, the value UpdatePop already recorded.
                        isInterActive = false;
                        GetComponentInParent<DeadTileManager>().SettingData();
                        state = 2;
                        break;
                    case 60114:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        break;
                    case 60121:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        // 60121 ends in state 5 after any play.
                        state = 5;
                        isInterActive = false;
                        break;
                    case 60128:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        PlayerObjectManager.ins.isJumpAble = true;
                        break;
                    case 60129:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        PlayerObjectManager.ins.isJumpAble = true;
                        break;
                    case 60130:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 0;
                        isInterActive = false;
                        PlayerObjectManager.ins.isJumpAble = true;
                        break;
                    case 60137:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        PlayerObjectManager.ins.isJumpAble = true;
                        isInterActive = false;
                        // 60137 ends in state 2 after any play.
                        state = 2;
                        break;
                    case 60138:
                        // 60138 in state 2 calls Die_Manager with a fixed text, counts the event,
                        // and clears isInterActive without changing state or handing control back.
                        // Any other finishing state restores control and goes to state 3.
                        if (state == 2) {
                            //순직
                            Die_Manager.Instance.Dying("순직");

                            #region 23.12.23 칭호 해금
                            // fireArchievementData[1] counts these events across plays.
                            MainButtonManager.Instance.fireArchievementData[1]++;
                            // The test is equality, so the title, 10 Jewelry and the achievement
                            // are granted only on the run where the count reaches exactly 5. Later
                            // runs go past 5 and skip this block.
                            if (MainButtonManager.Instance.fireArchievementData[1] == 5) {

                                #region 23.12.23 칭호 다각화 희생 Sacrifice
                                // The popup text follows the chosen language. Values outside the
                                // listed languages fall back to the same text as the KOREAN case.
                                string content = string.Empty;
                                switch (MainButtonManager.Instance.veldeza_language) {
                                    case (int)GameStateManager.Language.KOREAN: content = "희생"; break;
                                    case (int)GameStateManager.Language.ENGLISH: content = "Sacrifice"; break;
                                    case (int)GameStateManager.Language.JAPANESE: content = "犠牲"; break;
                                    case (int)GameStateManager.Language.CHINESE_MAN: content = "牺牲"; break;
                                    case (int)GameStateManager.Language.CHINESE_WO: content = "犧牲"; break;
                                    case (int)GameStateManager.Language.PORTUGAL: content = "Sacrifício"; break;
                                    default: content = "희생"; break;
                                }
                                PopUpManager.Instance.PopUpCreate(content);
                                #endregion
                                MainMenuManager.Instance.Jewelry += 10;
                                // Social.ReportProgress takes a percentage, so 100 reports the
                                // achievement as complete. The null callback means the result is
                                // not checked.
                                Social.ReportProgress("ACHIEVEMENT_ID_SACRIFICE", 100, null);
                            }
                            #endregion
                            isInterActive = false;
                        }
                        else {
                            PlayerObjectManager.ins.PlayerStateActivetrue();
                            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                            PlayerObjectManager.ins.isJumpAble = true;
                            isInterActive = false;
                            state = 3;
                        }
                            
                        break;
                        case 60087:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        state = 0;
                        break;
                    case 60090:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        state = 0;
                        break;
                    case 60091:
                        // 60091 goes from state 1 to 3 and from 2 to 4. Any other state leaves
                        // state and isInterActive unchanged, but the time-scale reset below runs
                        // in every case.
                        if (state == 1) {
                            PlayerObjectManager.ins.PlayerStateActivetrue();
                            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                            isInterActive = false;
                            state = 3;
                        }
                        else if (state == 2) {
                            PlayerObjectManager.ins.PlayerStateActivetrue();
                            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                            isInterActive = false;
                            state = 4;
                        }
                        PlayerStateManager.Instance.timeScaleTouch.SetActive(true);
                        Time.timeScale = 1f;
                        PlayerStateManager.Instance.isEvnetDoing = false;
                        break;
                    case 60095:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        state = 0;
                        break;
                    case 60097:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        // 60097 goes from 1 to 3 and from 2 to 4. Other states keep their value,
                        // although isInterActive was already cleared above.
                        if (state == 1) {
                            state = 3;
                        }
                        else if (state == 2) {
                            state = 4;
                        }
                        break;
                    case 60094:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        state = 5;
                        break;
                    case 60086:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        state = 4;
                        break;
                    case 60092:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        state = 0;
                        break;
                    case 60093:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        isInterActive = false;
                        // States 1 and 3 pay from money_kind_check[7], the counter 60041 also
                        // uses, then go to state 5. States 2 and 4 call GetSuspect_1 on a
                        // SuspectorIsGetcha on this object or a parent, then also go to 5.
                        if (state == 1 || state == 3) {
                            // The first payout is the 60041 amount (117 or 108). If 60041 already
                            // paid, counter 1 gives the second tier: 77 × 3 = 231 with
                            // buy_State_2[26], else 70 × 3 = 210. At 2 or more nothing is paid.
                            if (PlayerStateManager.Instance.money_kind_check[7] == 0) {
                                PlayerStateManager.Instance.money_kind_check[7] += 1;
                                if (MainMenuManager.Instance.buy_State_2[26])
                                    PlayerStateManager.Instance.moneyIncreasement = 39;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 36;

                                PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                                ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                            }
                            else if (PlayerStateManager.Instance.money_kind_check[7] == 1) {
                                PlayerStateManager.Instance.money_kind_check[7]++;
                                if (MainMenuManager.Instance.buy_State_2[26])
                                    PlayerStateManager.Instance.moneyIncreasement = 77;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 70;

                                PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                                ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                            }
                            state = 5;
                        }
                        else if (state == 2 || state == 4) {
                            GetComponentInParent<SuspectorIsGetcha>().GetSuspect_1();
                            state = 5;
                        }
                        break;
                    case 60104:
                        PlayerObjectManager.ins.PlayerStateActivetrue();
                        GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_1;
                        state = 3;
                        isInterActive = false;
                        break;
                    case 60066:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60067:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60068:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60069:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60070:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60071:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60072:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                    case 60073:
                        //방해하는 여자.
                        MarrageWoman();
                        break;
                }
            }
        else  if ( childObjects[state_].GetComponent<UI2DSpriteAnimation>().frameIndex == 4 &&!isEventDoing ) {
            // Runs on the first Update that sees frame 4 during an active play and sets
            // isEventDoing, so each ID pays or charges once per play. Several IDs share one
            // money_kind_check slot: 60087 and 60019 use 0, 60091 and 60026 use 1, 60028 and 60095
            // use 2, 60090 and 60033 use 3, 60037 and 60094 use 4, 60097 and 60048 use 6.
            switch (interactionID) {
                #region 연인 나오기 이런식으로함.
                case 60066:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    // Set even when neither branch ran, so the frame-4 step is spent for this play
                    // whatever the state was.
                    isEventDoing = true;
                    break;
                case 60067:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;
                    break;
                case 60068:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    } 
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;
                    break;
                case 60069:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;


                    break;
                case 60070:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;
                    break;
                case 60071:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;
                    break;
                case 60072:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;
                    break;
                case 60073:
                    //방해하는 여자.
                    if (state == 1) {
                        HearEffectManager.ins.OccerEffect(new Vector2(0, 0));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                    }
                    else if (state == 2) {
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        FontEffectManager.instance.OccerEffect(transform.position, 80021, new Vector2(0.3f, 0.2f));
                    }
                    isEventDoing = true;
                    break;
                #endregion

                #region 23.12.23 직장인 여자
                case 60087:
                    // States 1 and 3 count as success for 60087. isClerkBIgSuccess == 1 selects
                    // the larger variant, which pays a flat 1000 per payout and adds 2 fame. Any
                    // other value selects a smaller rate-based payout with 3 fame.
                    if (state == 1 || state == 3) {
                        if (PlayerStateManager.Instance.isClerkBIgSuccess == 1) {
                            FontEffectManager.instance.OccerEffect(transform.position, 80007, new Vector2(0.3f, 0.2f));
                            SoundManager.PlaySound("09_sfx_GoodEvent");
                            UpdownEffect.ins.HappyIncreament(1);
                            PlayerStateManager.Instance.fame += 2;
#region 금액 + 1000 추가
                            // moneyIncreasement is still set to 440 or 400 although a flat 1000 is
                            // added. This matters because the 60091, 60026, 60037 and 60094
                            // penalties multiply whatever value moneyIncreasement last held.
                            if (PlayerStateManager.Instance.money_kind_check[0] == 0) {
                                PlayerStateManager.Instance.money_kind_check[0]++;
                                if (MainMenuManager.Instance.buy_State_2[19])
                                    PlayerStateManager.Instance.moneyIncreasement = 440;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 400;

                                PlayerStateManager.Instance.money += 1000;
                                ClearDieManager.Instance.money_accumulate += 1000;
                            }

                            else if (PlayerStateManager.Instance.money_kind_check[0] == 1) {
                                PlayerStateManager.Instance.money_kind_check[0]++;
                                if (MainMenuManager.Instance.buy_State_2[19])
                                    PlayerStateManager.Instance.moneyIncreasement = 440;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 400;
#region 23.12.23 칭호 해금
                                // The unlock runs once per save state: list_state[13] becomes
                                // true, the popup, jewelryCount and achievement follow, and later
                                // passes skip it.
                                if (!MainMenuManager.Instance.list_state[13]) {
                                    //칭호
                                    MainMenuManager.Instance.list_data[13] = MainMenuManager.Instance.list_data_end[13];
                                    MainMenuManager.Instance.list_state[13] = true;
                                    #region 23.12.23 칭호 다각화 우수 사원 Employee of the month
                                    string content = string.Empty;
                                    switch (MainButtonManager.Instance.veldeza_language) {
                                        case (int)GameStateManager.Language.KOREAN: content = "우수 사원"; break;
                                        case (int)GameStateManager.Language.ENGLISH: content = "Employee of the month"; break;
                                        case (int)GameStateManager.Language.JAPANESE: content = "優秀社員"; break;
                                        case (int)GameStateManager.Language.CHINESE_MAN: content = "优秀职员"; break;
                                        case (int)GameStateManager.Language.CHINESE_WO: content = "優秀職員"; break;
                                        case (int)GameStateManager.Language.PORTUGAL: content = "Empregado do mês"; break;
                                        default: content = "우수 사원"; break;
                                    }
                                    PopUpManager.Instance.PopUpCreate(content);
                                    #endregion
                                    MainMenuManager.Instance.jewelryCount += 1;
                                    Social.ReportProgress("ACHIEVEMENT_ID_EMPLOYEE", 100, null);
                                }
#endregion
                                PlayerStateManager.Instance.money += 1000;
                                ClearDieManager.Instance.money_accumulate += 1000;
                            }
#endregion
                        }
                        else {
                            FontEffectManager.instance.OccerEffect(transform.position, 80007, new Vector2(0.3f, 0.2f));
                            SoundManager.PlaySound("09_sfx_GoodEvent");
                            UpdownEffect.ins.HappyIncreament(0.08f);
                            PlayerStateManager.Instance.fame += 3;

#region 금액 + 칭호
                            // Smaller variant: the first payout is 36 × 3 = 108 with
                            // buy_State_2[19], else 32 × 3 = 96. The second is 66 × 3 = 198 or 60
                            // × 3 = 180 and can unlock title 13.
                            if (PlayerStateManager.Instance.money_kind_check[0] == 0) {
                                PlayerStateManager.Instance.money_kind_check[0] += 1;
                                if (MainMenuManager.Instance.buy_State_2[19])
                                    PlayerStateManager.Instance.moneyIncreasement = 36;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 32;

                                PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                                ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                            }
                            else if (PlayerStateManager.Instance.money_kind_check[0] == 1) {
                                PlayerStateManager.Instance.money_kind_check[0]++;
                                if (MainMenuManager.Instance.buy_State_2[19])
                                    PlayerStateManager.Instance.moneyIncreasement = 66;
                                else
                                    PlayerStateManager.Instance.moneyIncreasement = 60;
#region 23.12.23 칭호 해금
                                if (!MainMenuManager.Instance.list_state[13]) {
                                    //칭호
                                    MainMenuManager.Instance.list_data[13] = MainMenuManager.Instance.list_data_end[13];
                                    MainMenuManager.Instance.list_state[13] = true;
                                    #region 23.12.23 칭호 다각화 우수 사원 Employee of the month
                                    string content = string.Empty;
                                    switch (MainButtonManager.Instance.veldeza_language) {
                                        case (int)GameStateManager.Language.KOREAN: content = "우수 사원"; break;
                                        case (int)GameStateManager.Language.ENGLISH: content = "Employee of the month"; break;
                                        case (int)GameStateManager.Language.JAPANESE: content = "優秀社員"; break;
                                        case (int)GameStateManager.Language.CHINESE_MAN: content = "优秀职员"; break;
                                        case (int)GameStateManager.Language.CHINESE_WO: content = "優秀職員"; break;
                                        case (int)GameStateManager.Language.PORTUGAL: content = "Empregado do mês"; break;
                                        default: content = "우수 사원"; break;
                                    }
                                    PopUpManager.Instance.PopUpCreate(content);
#endregion

                                    MainMenuManager.Instance.jewelryCount += 1;
                                    Social.ReportProgress("ACHIEVEMENT_ID_EMPLOYEE", 100, null);
                                }
#endregion
                                PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                                ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                            }
#endregion
                        }
                    }
                    else {

                        // Any state other than 1 or 3 is a failure. With isClerkBIgSuccess == 1 it
                        // removes 500 and 3 fame; otherwise it only removes 1 fame and a little
                        // happiness.
                        if (PlayerStateManager.Instance.isClerkBIgSuccess == 1) {
                            UpdownEffect.ins.MoneyDecreatment(500);
                            FontEffectManager.instance.OccerEffect(transform.position, 80008, new Vector2(0.3f, 0.2f));
                            SoundManager.PlaySound("11_sfx_BadEvent");
                            UpdownEffect.ins.HappyDecreatment(1.25f);
                            PlayerStateManager.Instance.fame -= 3;
                        }
                        else {
                            FontEffectManager.instance.OccerEffect(transform.position, 80008, new Vector2(0.3f, 0.2f));
                            SoundManager.PlaySound("11_sfx_BadEvent");
                            UpdownEffect.ins.HappyDecreatment(0.01f);
                            PlayerStateManager.Instance.fame -= 1;
                        }
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 23.12.23 은행원 체크
                //BankOffice
                case 60091:
                    // For 60091, state 2 is the failure path: it sets isDoctorSuccess to 2 and
                    // charges five times the current moneyIncreasement. For example, if the last
                    // payout anywhere set it to 72, 360 is taken.
                    if (state == 2) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80010, new Vector2(0.3f, 0.2f));
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        UpdownEffect.ins.CreateEffect(1, 1, 10019); //01_effect_sad
                        PlayerStateManager.Instance.isDoctorSuccess = 2;
                        UpdownEffect.ins.MoneyDecreatment(PlayerStateManager.Instance.moneyIncreasement * 5);
                        PlayerStateManager.Instance.fame -= 3;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        
                        #region 23.12.23 이펙트 연출
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                    }
                    else {
                        
                        FontEffectManager.instance.OccerEffect(transform.position, 80009, new Vector2(0.3f, -0.1f));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                        UpdownEffect.ins.CreateEffect(1, 0, 10018);//01_effect_smile
                        PlayerStateManager.Instance.isDoctorSuccess = 1;
                        // The first success pays 79 × 2 = 158 with buy_State_2[14], else 72 × 2 =
                        // 144.
                        if (PlayerStateManager.Instance.money_kind_check[1] == 0) {
                            PlayerStateManager.Instance.money_kind_check[1] += 1;
                            if (MainMenuManager.Instance.buy_State_2[14])
                                
                                PlayerStateManager.Instance.moneyIncreasement = 79;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 72;

                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[1] >= 1) {
                            PlayerStateManager.Instance.money_kind_check[1]++;
                            if (MainMenuManager.Instance.buy_State_2[14])
                                PlayerStateManager.Instance.moneyIncreasement = 132;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 120;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;

                            #region 23.12.23 칭호 해금
                            if (!MainMenuManager.Instance.list_state[8]) {
                                MainMenuManager.Instance.list_data[8] = MainMenuManager.Instance.list_data_end[8];
                                MainMenuManager.Instance.list_state[8] = true;
                                #region 23.12.23 칭호 다각화 신의 Divine Doctor
                                string content = string.Empty;
                                switch (MainButtonManager.Instance.veldeza_language) {
                                    case (int)GameStateManager.Language.KOREAN: content = "신의"; break;
                                    case (int)GameStateManager.Language.ENGLISH: content = "Divine Doctor"; break;
                                    case (int)GameStateManager.Language.JAPANESE: content = "神の医者"; break;
                                    case (int)GameStateManager.Language.CHINESE_MAN: content = "神医"; break;
                                    case (int)GameStateManager.Language.CHINESE_WO: content = "神醫"; break;
                                    case (int)GameStateManager.Language.PORTUGAL: content = "Doutor Divino"; break;
                                    default: content = "신의"; break;
                                }
                                PopUpManager.Instance.PopUpCreate(content);
                                #endregion
                                MainMenuManager.Instance.jewelryCount += 1;
                                Social.ReportProgress("ACHIEVEMENT_ID_DOCTOR", 100, null);
                            }
                            #endregion
                        }

                        // Fame and happiness rise on every success, whether or not money was paid.
                        PlayerStateManager.Instance.fame += 4;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        #region 23.12.23 이펙트 연출 2
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 23.12.23 교수 보상
                case 60028:
                    UnityEngine.Debug.Log(state);
                    // For 60028, state 1 is success: it starts the clap effect, sets
                    // isProfessorSuccess to 1 and pays from slot 2. Any other state is a failure
                    // that costs 2 fame.
                    if (state == 1) {
                        // The clap coroutine spawns nine claps and ends.
                        StartCoroutine(createClap());
                        SoundManager.PlaySound("38_sfx_UniversitySuccess");
                        PlayerStateManager.Instance.isProfessorSuccess = 1;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        PlayerStateManager.Instance.fame += 4;
     
                        // The first payout is 66 × 2 = 132 with buy_State_2[31], else 120. The
                        // second is 88 × 2 = 176 or 160. Once the counter reaches 2, success adds
                        // fame only.
                        if (PlayerStateManager.Instance.money_kind_check[2] == 0) {
                            PlayerStateManager.Instance.money_kind_check[2] += 1;
                            if (MainMenuManager.Instance.buy_State_2[31])
                                PlayerStateManager.Instance.moneyIncreasement = 66;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 60;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[2] == 1) {
                            PlayerStateManager.Instance.money_kind_check[2]++;
                            if (MainMenuManager.Instance.buy_State_2[31])
                                PlayerStateManager.Instance.moneyIncreasement = 88;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 80;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;
                        }
                        #region 23.12.23 이펙트 연출 2
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80012, new Vector2(0.3f, 0.2f));
                        SoundManager.PlaySound("11_sfx_BadEvent");
                        PlayerStateManager.Instance.isProfessorSuccess = 2;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        PlayerStateManager.Instance.fame -= 2;
                        #region 23.12.23 이펙트 연출 2
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 23.12.23 스타 탤런트 보상공개
                case 60090:
                    // For 60090, states 2 and 4 fail and set isArtistSuccess to 2. Every other
                    // state succeeds and pays from slot 3, the same slot as 60033.
                    if (state == 2 || state == 4) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80014, new Vector2(0.3f, 0.2f));
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        PlayerStateManager.Instance.isArtistSuccess = 2;
                        PlayerStateManager.Instance.fame -= 2;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        SoundManager.PlaySound("11_sfx_BadEvent");
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80013, new Vector2(0.3f, 0.2f));
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                        UpdownEffect.ins.CreateEffect(1, 0, 10018);//01_effect_smile
                        PlayerStateManager.Instance.isArtistSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[3] == 0) {
                            PlayerStateManager.Instance.money_kind_check[3] += 1;
                            if (MainMenuManager.Instance.buy_State_2[17])
                                PlayerStateManager.Instance.moneyIncreasement = 66;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 60;
                            // The first payout is 66 × 6 = 396 with buy_State_2[17], else 360.
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 6;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 6;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[3] == 1) {
                            PlayerStateManager.Instance.money_kind_check[3]++;
                            if (MainMenuManager.Instance.buy_State_2[17])
                                PlayerStateManager.Instance.moneyIncreasement = 176;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 160;
                            // The second payout is 176 × 6 = 1056 or 160 × 6 = 960, and it is the
                            // step that can unlock title 10.
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 6;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 6;
                            #region 23.12.23 칭호 해금
                            if (!MainMenuManager.Instance.list_state[10]) {
                                MainMenuManager.Instance.list_data[10] = MainMenuManager.Instance.list_data_end[10];
                                MainMenuManager.Instance.list_state[10] = true;

                                #region 23.12.23 칭호 다각화 평온한 얼굴 Calm face
                                string content = string.Empty;
                                switch (MainButtonManager.Instance.veldeza_language) {
                                    case (int)GameStateManager.Language.KOREAN: content = "참 쉽죠?"; break;
                                    case (int)GameStateManager.Language.ENGLISH: content = "‘Easy, isn’t it?’"; break;
                                    case (int)GameStateManager.Language.JAPANESE: content = "実に簡単でしょう?"; break;
                                    case (int)GameStateManager.Language.CHINESE_MAN: content = "真的很容易吧?"; break;
                                    case (int)GameStateManager.Language.CHINESE_WO: content ="真的很容易吧?"; break;
                                    case (int)GameStateManager.Language.PORTUGAL: content = "Fácil, não?"; break;
                                    default: content = "참 쉽죠?"; break;
                                }
                                PopUpManager.Instance.PopUpCreate(content);
                                #endregion
                                MainMenuManager.Instance.jewelryCount += 1;
                                Social.ReportProgress("ACHIEVEMENT_ID_EASY", 100, null);
                            }
                            #endregion
                        }
                        PlayerStateManager.Instance.fame += 4;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        SoundManager.PlaySound("09_sfx_GoodEvent");
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 공사장 노동자 보완
                case 60097:

                    // For 60097, only state 1 succeeds. It pays from slot 6, shared with 60048:
                    // first 22 × 3 = 66 with buy_State_2[25], else 60. The second payout is 66 × 3
                    // = 198 or 180 and can unlock title 14.
                    if (state == 1) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80016, new Vector2(0.3f, -0.2f));
                        PlayerStateManager.Instance.isWorkerSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[6] == 0) {
                            PlayerStateManager.Instance.money_kind_check[6] += 1;
                            if (MainMenuManager.Instance.buy_State_2[25])
                                PlayerStateManager.Instance.moneyIncreasement = 22;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 20;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[6] == 1) {
                            PlayerStateManager.Instance.money_kind_check[6]++;
                            if (MainMenuManager.Instance.buy_State_2[25])
                                PlayerStateManager.Instance.moneyIncreasement = 66;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 60;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                            #region 23.12.23 칭호 해금
                            if (!MainMenuManager.Instance.list_state[14]) {
                                //칭호
                                MainMenuManager.Instance.list_data[14] = MainMenuManager.Instance.list_data_end[14];
                                MainMenuManager.Instance.list_state[14] = true;
                                #region 23.12.23 칭호 다각화 근로 전문가 Construction expert
                                string content = string.Empty;
                                switch (MainButtonManager.Instance.veldeza_language) {
                                    case (int)GameStateManager.Language.KOREAN: content = "근로 전문가"; break;
                                    case (int)GameStateManager.Language.ENGLISH: content = "Construction expert"; break;
                                    case (int)GameStateManager.Language.JAPANESE: content = "労働専門家"; break;
                                    case (int)GameStateManager.Language.CHINESE_MAN: content = "建设专家"; break;
                                    case (int)GameStateManager.Language.CHINESE_WO: content = "建設專家"; break;
                                    case (int)GameStateManager.Language.PORTUGAL: content = "Expert em construção"; break;
                                    default: content = "근로 전문가"; break;
                                }
                                PopUpManager.Instance.PopUpCreate(content);
                                #endregion
                                MainMenuManager.Instance.jewelryCount += 1;
                                Social.ReportProgress("ACHIEVEMENT_ID_CONSTRUCTION", 100, null);
                            }
                            #endregion
                        }
                        PlayerStateManager.Instance.fame += 2;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        SoundManager.PlaySound("76_sfx_WorkerSuccessOld");
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                        UpdownEffect.ins.CreateEffect(1, 0, 10018);//01_effect_smile
                    }
                    else {
                        // Any state other than 1 fails: isWorkerSuccess is set to 2 and fame drops
                        // by 1.
                        FontEffectManager.instance.OccerEffect(transform.position, 80017, new Vector2(0.3f, -0.2f));
                        PlayerStateManager.Instance.isWorkerSuccess = 2;
                        PlayerStateManager.Instance.fame -= 1;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        SoundManager.PlaySound("77_sfx_WorkerFailureOld");
                        #region 23.12.23 이펙트 연출 2
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 23.12.23 사기꾼 마무리 작업 보완
                case 60051:
                    // 60051 only spends the frame-4 step; its end case returns it to state 0.
                    isEventDoing = true;
                    break;
                    #endregion
                #region 23.12.23 건축가 개별 보상 효과
                case 60019:
                    // For 60019, state 1 pays only while slot 0 is still 0. It uses the smaller
                    // 60087 rate, 36 × 3 = 108 or 32 × 3 = 96. There is no second tier, and fame
                    // rises by 3 even when nothing is paid.
                    if (state == 1) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80007, new Vector2(0.3f, 0.2f));
                        SoundManager.PlaySound("09_sfx_GoodEvent");
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        if (PlayerStateManager.Instance.money_kind_check[0] == 0) {
                            PlayerStateManager.Instance.money_kind_check[0] += 1;
                            if (MainMenuManager.Instance.buy_State_2[19])
                                PlayerStateManager.Instance.moneyIncreasement = 36;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 32;

                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                        }
                        PlayerStateManager.Instance.fame += 3;
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80008, new Vector2(0.3f, 0.2f));
                        SoundManager.PlaySound("11_sfx_BadEvent");
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        PlayerStateManager.Instance.fame -= 1;
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 23.12.23 예술가 반전, 보완
                case 60033:
                    // For 60033, state 2 fails. Any other state succeeds on the 60090 rates, using
                    // the same slot 3, but with no title unlock.
                    if (state == 2) {
                        UnityEngine.Debug.Log("실패하다..");
                        FontEffectManager.instance.OccerEffect(transform.position, 80014, new Vector2(0.3f, 0.2f));
                        PlayerStateManager.Instance.isArtistSuccess = 2;
                        PlayerStateManager.Instance.fame -= 2;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        SoundManager.PlaySound("11_sfx_BadEvent");
                        #region 23.12.23 이펙트 연출2
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                    }
                    else {
                        UnityEngine.Debug.Log("성공하다..");
                        FontEffectManager.instance.OccerEffect(transform.position, 80013, new Vector2(0.3f, 0.2f));
                        PlayerStateManager.Instance.isArtistSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[3] == 0) {
                            PlayerStateManager.Instance.money_kind_check[3] += 1;
                            if (MainMenuManager.Instance.buy_State_2[17])
                                PlayerStateManager.Instance.moneyIncreasement = 66;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 60;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 6;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 6;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[3] == 1) {
                            PlayerStateManager.Instance.money_kind_check[3]++;
                            if (MainMenuManager.Instance.buy_State_2[17])
                                PlayerStateManager.Instance.moneyIncreasement = 176;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 160;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 6;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 6;
                        }
                        PlayerStateManager.Instance.fame += 4;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        SoundManager.PlaySound("09_sfx_GoodEvent");
                        #region 23.12.23 이펙트 연출
                        UpdownEffect.ins.OccurEffect(interactionID);
                        #endregion
                    }
                    isEventDoing = true;
                    break;
                #endregion
                #region 23.12.23 FBold
                case 60037:
                    // For 60037, state 1 succeeds. It pays from slot 4: first 88 × 5 = 440 with
                    // buy_State_2[18], else 400; second 220 × 5 = 1100 or 1000.
                    if (state == 1) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80015, new Vector2(0.3f, -0.2f));
                        PlayerStateManager.Instance.isSoccerSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[4] == 0) {
                            PlayerStateManager.Instance.money_kind_check[4] += 1;
                            if (MainMenuManager.Instance.buy_State_2[18])
                                PlayerStateManager.Instance.moneyIncreasement = 88;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 80;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 5;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 5;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[4] == 1) {
                            PlayerStateManager.Instance.money_kind_check[4]++;
                            if (MainMenuManager.Instance.buy_State_2[18])
                                PlayerStateManager.Instance.moneyIncreasement = 220;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 200;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 5;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 5;
                        }
                        PlayerStateManager.Instance.fame += 4;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        UpdownEffect.ins.OccurEffect(interactionID);
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80014, new Vector2(0.3f, -0.2f));
                        // On failure the charge is five times whatever moneyIncreasement currently
                        // holds, which can come from any category's last payout.
                        UpdownEffect.ins.MoneyDecreatment(PlayerStateManager.Instance.moneyIncreasement * 5);
                        PlayerStateManager.Instance.isSoccerSuccess = 2;
                        PlayerStateManager.Instance.fame -= 3;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        UpdownEffect.ins.OccurEffect(interactionID);
                    }
                    isEventDoing = true;
                    break;
                    #endregion
                case 60095:
                    // 60095 works like 60028 but accepts states 1 and 3, and its second payout can
                    // unlock title 9.
                    if (state == 1 || state == 3) {
                        StartCoroutine(createClap());
                        SoundManager.PlaySound("38_sfx_UniversitySuccess");
                        PlayerStateManager.Instance.isProfessorSuccess = 1;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        PlayerStateManager.Instance.fame += 4;
                        if (PlayerStateManager.Instance.money_kind_check[2] == 0) {
                            PlayerStateManager.Instance.money_kind_check[2] += 1;
                            if (MainMenuManager.Instance.buy_State_2[31])
                                PlayerStateManager.Instance.moneyIncreasement = 66;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 60;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[2] == 1) {
                            PlayerStateManager.Instance.money_kind_check[2]++;
                            if (MainMenuManager.Instance.buy_State_2[31])
                                PlayerStateManager.Instance.moneyIncreasement = 88;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 80;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;

                            #region 23.12.23 칭호 해금
                            if (!MainMenuManager.Instance.list_state[9]) {
                                MainMenuManager.Instance.list_data[9] = MainMenuManager.Instance.list_data_end[9];
                                MainMenuManager.Instance.list_state[9] = true;

                                #region 23.12.23 칭호 다각화 오 캡틴 마이 캡틴 ‘Oh captain my captain’
                                string content = string.Empty;
                                switch (MainButtonManager.Instance.veldeza_language) {
                                    case (int)GameStateManager.Language.KOREAN: content = "오 캡틴 마이 캡틴"; break;
                                    case (int)GameStateManager.Language.ENGLISH: content = "‘Oh captain my captain’"; break;
                                    case (int)GameStateManager.Language.JAPANESE: content = "オーキャプテン、マイキャプテン"; break;
                                    case (int)GameStateManager.Language.CHINESE_MAN: content = "'Oh captain my captain'"; break;
                                    case (int)GameStateManager.Language.CHINESE_WO: content = "'Oh captain my captain'"; break;
                                    case (int)GameStateManager.Language.PORTUGAL: content = "'Oh capitão, meu capitão'"; break;
                                    default: content = "오 캡틴 마이 캡틴"; break;
                                }
                                PopUpManager.Instance.PopUpCreate(content);
                                #endregion

                                MainMenuManager.Instance.jewelryCount += 1;
                                Social.ReportProgress("ACHIEVEMENT_ID_CAPTAIN", 100, null);
                            }
                            #endregion
                        }

                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                        UpdownEffect.ins.CreateEffect(1, 0, 10018);//01_effect_smile
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80012, new Vector2(0.3f, 0.2f));
                        SoundManager.PlaySound("11_sfx_BadEvent");
                        PlayerStateManager.Instance.isProfessorSuccess = 2;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        PlayerStateManager.Instance.fame -= 2;
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                    }
                    isEventDoing = true;
                    break;
                case 60094:
                    // 60094 works like 60037 but accepts states 1 and 3, and its second payout can
                    // unlock title 11.
                    if (state == 1 || state == 3) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80015, new Vector2(0.3f, -0.2f));
                        PlayerStateManager.Instance.isSoccerSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[4] == 0) {
                            PlayerStateManager.Instance.money_kind_check[4] += 1;
                            if (MainMenuManager.Instance.buy_State_2[18])
                                PlayerStateManager.Instance.moneyIncreasement = 88;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 80;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 5;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 5;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[4] == 1) {
                            PlayerStateManager.Instance.money_kind_check[4]++;
                            if (MainMenuManager.Instance.buy_State_2[18])
                                PlayerStateManager.Instance.moneyIncreasement = 220;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 200;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 5;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 5;
                            #region 23.12.23 칭호 해금
                            if (!MainMenuManager.Instance.list_state[11]) {
                                MainMenuManager.Instance.list_data[11] = MainMenuManager.Instance.list_data_end[11];
                                MainMenuManager.Instance.list_state[11] = true;
                                #region 23.12.23 칭호 다각화 축구의 전설 Soccer legend
                                string content = string.Empty;
                                switch (MainButtonManager.Instance.veldeza_language) {
                                    case (int)GameStateManager.Language.KOREAN: content = "축구의 전설"; break;
                                    case (int)GameStateManager.Language.ENGLISH: content = "Soccer legend"; break;
                                    case (int)GameStateManager.Language.JAPANESE: content = "サッカーの伝説"; break;
                                    case (int)GameStateManager.Language.CHINESE_MAN: content = "足球传奇"; break;
                                    case (int)GameStateManager.Language.CHINESE_WO: content = "足球傳奇"; break;
                                    case (int)GameStateManager.Language.PORTUGAL: content = "Lenda do futebol"; break;
                                    default: content = "축구의 전설"; break;
                                }
                                PopUpManager.Instance.PopUpCreate(content);
                                #endregion
                                MainMenuManager.Instance.jewelryCount += 1;
                                Social.ReportProgress("ACHIEVEMENT_ID_SOCCER", 100, null);
                            }
                            #endregion
                        }
                        PlayerStateManager.Instance.fame += 4;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        UpdownEffect.ins.CreateEffect(0, 0, 10011);
                        UpdownEffect.ins.CreateEffect(1, 0, 10018);//01_effect_smile
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80014, new Vector2(0.3f, -0.2f));
                        UpdownEffect.ins.MoneyDecreatment(PlayerStateManager.Instance.moneyIncreasement * 5);
                        PlayerStateManager.Instance.isSoccerSuccess = 2;
                        PlayerStateManager.Instance.fame -= 3;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        UpdownEffect.ins.CreateEffect(0, 1, 10012);
                        UpdownEffect.ins.CreateEffect(1, 1, 10019);//01_effect_sad
                    }
                    isEventDoing = true;
                    break;
                case 60092:
                    // 60092 only spends the frame-4 step.
                    isEventDoing = true;
                    break;
                case 60026:
                    UnityEngine.Debug.Log(state);
                    // 60026 works like 60091, with state 2 as failure, but without the title. Its
                    // second tier tests == 1, so after two payouts further successes pay nothing.
                    if (state == 2) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80010, new Vector2(0.3f, 0.2f));
                        PlayerStateManager.Instance.isDoctorSuccess = 2;
                        UpdownEffect.ins.MoneyDecreatment(PlayerStateManager.Instance.moneyIncreasement * 5);
                        PlayerStateManager.Instance.fame -= 3;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        UpdownEffect.ins.OccurEffect(interactionID);
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80009, new Vector2(0.3f, -0.1f));
                        PlayerStateManager.Instance.isDoctorSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[1] == 0) {
                            PlayerStateManager.Instance.money_kind_check[1] += 1;
                            if (MainMenuManager.Instance.buy_State_2[14])
                                PlayerStateManager.Instance.moneyIncreasement = 79;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 72;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[1] == 1) {
                            PlayerStateManager.Instance.money_kind_check[1]++;
                            if (MainMenuManager.Instance.buy_State_2[14])
                                PlayerStateManager.Instance.moneyIncreasement = 132;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 120;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 2;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 2;
                        }
                        PlayerStateManager.Instance.fame += 4;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        UpdownEffect.ins.OccurEffect(interactionID);
                    }
                    isEventDoing = true;
                    break;
                case 60048:
                    // 60048 works like 60097 on slot 6, with different sounds and no title unlock.
                    if (state == 1) {
                        FontEffectManager.instance.OccerEffect(transform.position, 80016, new Vector2(0.3f, -0.2f));
                        PlayerStateManager.Instance.isWorkerSuccess = 1;
                        if (PlayerStateManager.Instance.money_kind_check[6] == 0) {
                            PlayerStateManager.Instance.money_kind_check[6] += 1;
                            if (MainMenuManager.Instance.buy_State_2[25])
                                PlayerStateManager.Instance.moneyIncreasement = 22;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 20;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                        }
                        else if (PlayerStateManager.Instance.money_kind_check[6] == 1) {
                            PlayerStateManager.Instance.money_kind_check[6]++;
                            if (MainMenuManager.Instance.buy_State_2[25])
                                PlayerStateManager.Instance.moneyIncreasement = 66;
                            else
                                PlayerStateManager.Instance.moneyIncreasement = 60;
                            PlayerStateManager.Instance.money += PlayerStateManager.Instance.moneyIncreasement * 3;
                            ClearDieManager.Instance.money_accumulate += PlayerStateManager.Instance.moneyIncreasement * 3;
                        }
                        PlayerStateManager.Instance.fame += 2;
                        UpdownEffect.ins.HappyIncreament(0.08f);
                        SoundManager.PlaySound("42_sfx_WorkerSuccess");
                        UpdownEffect.ins.OccurEffect(interactionID);
                    }
                    else {
                        FontEffectManager.instance.OccerEffect(transform.position, 80017, new Vector2(0.3f, -0.2f));
                        PlayerStateManager.Instance.isWorkerSuccess = 2;
                        PlayerStateManager.Instance.fame -= 1;
                        UpdownEffect.ins.HappyDecreatment(0.1f);
                        SoundManager.PlaySound("43_sfx_WorkerFailure");
                        UpdownEffect.ins.OccurEffect(interactionID);
                    }
                    isEventDoing = true;
                    break;
            }
        }
        }
    }

    /// <summary>
    /// Spawns nine clap effects at random offsets near the object, 0.1 seconds apart.
    /// </summary>
    IEnumerator createClap() {
        // Reset on each start. Nine claps follow, for counts 0 to 8, one every 0.1 seconds, so the
        // burst lasts about 0.9 seconds.
        clapCounter = 0;
        while (clapCounter <= 8) {
            if (clapCounter <= 8) {
                // Random.Range with floats includes both ends, so x lies in -0.5 to 0 and y in
                // -0.3 to 0.2, around the object's position.
                float offsetX = UnityEngine.Random.Range(-0.5f, 0);
                float offsetY = UnityEngine.Random.Range(-0.3f, 0.2f);
                FontEffectManager.instance.OccerEffect(transform.position, 80011, new Vector2(offsetX,offsetY));
                clapCounter++;
            }
            // The wait also follows the ninth clap, so the coroutine ends about 0.1 seconds after
            // the last effect.
            yield return new WaitForSeconds(0.1f);
        }
    }

    /// <summary>
    /// Finishes any of the eight IDs 60066 to 60073. It moves the player to tmpMarriedPostion,
    /// restores jump and skill, and branches on the ID and state. It then always shows
    /// timeScaleTouch, resets time scale to 1 and clears isEvnetDoing. It sets mapSpeedX_4 rather
    /// than mapSpeedX_1 and does not call PlayerStateActivetrue.
    /// </summary>
    private void MarrageWoman() {

        // The first active PlayerObjects under PlayerObjectManager is moved. It must exist, or
        // this line throws.
        PlayerObjectManager.ins.gameObject.GetComponentInChildren<PlayerObjects>().transform.position = PlayerObjectManager.ins.tmpMarriedPostion;
        PlayerObjectManager.ins.isSkillAble = true;
        PlayerObjectManager.ins.isJumpAble = true;
        // 60072 takes this branch in any state. It raises familyCount twice (for example 0 becomes
        // 2), adds one family skill level, enables SubObjectManager slot 8 and sets state 3.
        if (interactionID == 60072) {
            PlayerObjectManager.ins.playerActiveState = 5;
            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_4; 
            PlayerSkillManager.instance.familySkillLevel++;
            PlayerStateManager.Instance.familyCount++;            
            isInterActive = false;
            SubObjectManager.ins.SetObject(8, true);
            PlayerSkillManager.instance.isFamilySkill = true;
            PlayerStateManager.Instance.familyCount++;
            state = 3; UpdownEffect.ins.HappyIncreament(0.25f);
            PlayerStateManager.Instance.isMarried = true;
        }
        else if (state == 1) {
            PlayerObjectManager.ins.playerActiveState = 5;
            state = 4;
            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_4; 
            isInterActive = false;
            int girlFriendType = PlayerStateManager.Instance.girlFriendType;
            PlayerSkillManager.instance.familySkillLevel++;
            PlayerStateManager.Instance.familyCount++;
            // The slot is one past girlFriendType. For example, girlFriendType 2 enables slot 3.
            SubObjectManager.ins.SetObject(girlFriendType+1, true);
            PlayerSkillManager.instance.isFamilySkill = true;UpdownEffect.ins.HappyIncreament(0.25f);
            PlayerStateManager.Instance.isMarried = true;




        } else if (state == 2) {

            // State 2 is the failed path. flowerType 0, 1 or 2 sets playerActiveState to 6, 7 or
            // 8; any other value leaves the player state as it was.
            switch (PlayerStateManager.Instance.flowerType) {
                case 0:
                    PlayerObjectManager.ins.playerActiveState = 6;
                    break;
                case 1:
                    PlayerObjectManager.ins.playerActiveState = 7;
                    break;
                case 2:
                    PlayerObjectManager.ins.playerActiveState = 8;
                    break;
            }
            // States other than 1 and 2, for the IDs other than 60072, change neither state nor
            // isInterActive, but the reset below still runs.
            PlayerStateManager.Instance.isProposeFail = true;
            GameStateManager.Instance.entireMapSpeed.x = GameStateManager.mapSpeedX_4; 
            isInterActive = false;
            state = 4;


            UpdownEffect.ins.HappyDecreatment(0.24f);
        }



        // These three resets run on every path through this method.
        PlayerStateManager.Instance.timeScaleTouch.SetActive(true);
        Time.timeScale = 1f;
        PlayerStateManager.Instance.isEvnetDoing = false;
    }


    
    /// <summary>
    /// Moves the object left at one unit per second, in local axes, and destroys it once its local
    /// x is at or below -420.
    /// </summary>
    void Debugging() {
        transform.Translate(Vector2.left * Time.deltaTime * 1);
        if (transform.localPosition.x <= -420)
            Destroy(gameObject);
    }
}
