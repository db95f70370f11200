/*
 * Achievement states numbered 1 to 3; no member has the value zero.
 */
namespace AchievementV2 {

  public enum State {
    UnCompleted = 1,
    Completed = 2,
    Received = 3,
  }

}
