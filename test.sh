#!/bin/sh
# Runs the clock and checks each line's hands against its time.
dotnet run | awk '/^[0-9][0-9]:/ { split($1, t, ":"); n++
d = ((t[1] % 12) * 30 + t[2] / 2 - $2) ^ 2 + (t[2] * 6 + t[3] / 10 - $3) ^ 2 + (t[3] * 6 - $4) ^ 2
if (d < 1e-4) p++; else print "wrong: " $0 }
END { print p + 0 " passed, " n - p " failed"; exit n > p || n < 4 }'
