mono src/bin/Debug/net48/ThumbsKill.exe &
for i in $(seq 30); do sleep 1; xwininfo -name ThumbsKill -tree | grep -q '6 children' && kill $! && exit; done
kill $!; exit 1
