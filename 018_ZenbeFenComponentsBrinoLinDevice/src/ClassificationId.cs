/// <summary>
/// Assigns each device category a fixed integer code, numbered from 0 (flow) through 18
/// (controller).
/// </summary>
enum ClassificationId
{
    flow = 0,
    level = 1,
    pressure = 2,
    temperature = 3,
    valve = 4,
    positioner = 5,
    actuator = 6,
    nc_rc = 7,
    encoder = 8,
    speedDrive = 9,
    hmi = 10,
    analogInput = 11,
    analogOutput = 12,
    digitalInput = 13,
    digitalOutput = 14,
    electrochemicalAnalyser = 15,
    dtmSpecific = 16,
    remoteIO = 17,
    controller = 18,
}
