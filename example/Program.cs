// Starts the script and plays 91 s of game time.
new CameraScript ().Play (91);
